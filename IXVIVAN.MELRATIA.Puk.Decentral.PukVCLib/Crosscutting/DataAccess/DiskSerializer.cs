/*
 * Writes and reads objects with DataContractSerializer over a stream the caller owns. Writing uses
 * the object's runtime type and reading uses T, so a stream should be read back as the type it was
 * written with.
 */
using System.IO;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess
{
    internal class DiskSerializer
    {
        internal static T DeserializeFromStream<T>(Stream stream)
        {
            DataContractSerializer deserializer = new DataContractSerializer(typeof(T));
            return (T)deserializer.ReadObject(stream);
        }

        internal static void SerializeToStream(object obj, Stream stream)
        {
            DataContractSerializer serializer = new DataContractSerializer(obj.GetType());
            serializer.WriteObject(stream, obj);
        }
    }
}

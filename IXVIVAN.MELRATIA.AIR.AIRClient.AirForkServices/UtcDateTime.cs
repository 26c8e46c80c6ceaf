/*
 * Serialization callbacks that find every public DateTime? property with a value through
 * reflection on the runtime type, so subclass properties are included. Before serializing, each
 * value is converted to UTC, and afterwards back to local time. After deserializing, each value is
 * converted to local time. Plain DateTime properties are skipped, and each matched property must
 * have a setter, or SetValue throws.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    [DataContract]
    public class UtcDateTime
    {
        [OnSerializing] // apply UTC when serializing a request 
        public void OnSerializing(StreamingContext ctx)
        {
            var properties = GetType().GetProperties().Where(p => p.GetValue(this, null) != null && p.PropertyType == typeof(System.DateTime?));
            foreach (var property in properties)
            {
                // ToUniversalTime treats a value of Kind Unspecified as local, and leaves a value
                // that is already UTC unchanged.
                property.SetValue(this, ((System.DateTime?) property.GetValue(this, null)).Value.ToUniversalTime(), null);
            }
        }

        [OnSerialized] // back to local time
        public void OnSerialized(StreamingContext ctx)
        {
            var properties = GetType().GetProperties().Where(p => p.GetValue(this, null) != null && p.PropertyType == typeof(System.DateTime?));
            foreach (var property in properties)
            {
                property.SetValue(this, ((System.DateTime?) property.GetValue(this, null)).Value.ToLocalTime(), null);
            }
        }

        [OnDeserialized] // convert server Date to local DateTime (UTC -> local time)
        public void OnDeserialized(StreamingContext ctx)
        {
            var properties = GetType().GetProperties().Where(p => p.GetValue(this, null) != null && p.PropertyType == typeof(System.DateTime?));
            foreach (var property in properties)
            {
                property.SetValue(this, ((System.DateTime?) property.GetValue(this, null)).Value.ToLocalTime(), null);
            }
        }
    }
}

/*
 * Plain data contract, not an Exception subclass, holding an error code, message and optional
 * Guid; the setters are private, so values come only from the constructor or the data-contract
 * serializer.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
    /// <summary>
    /// Class is used for deserializing a wcf fault exception.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PukRestException
    {
        /// <summary>
        /// Guid defaults to null when the caller has none.
        /// </summary>
        public PukRestException(string errorCode, string errorMessage, string guid = null)
        {
            this.Guid = guid;
            this.ErrorCode = errorCode;
            this.ErrorMessage = errorMessage;
        }


        [System.Runtime.Serialization.DataMember]
        public string Guid { get; private set; }

        [System.Runtime.Serialization.DataMember]
        public string ErrorCode { get; private set; }

        [System.Runtime.Serialization.DataMember]
        public string ErrorMessage { get; private set; }
    }
}

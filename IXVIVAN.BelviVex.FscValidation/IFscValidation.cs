namespace IXVIVAN.BelviVex.FscValidation
{
    using System;
    using System.IO;
    using System.ServiceModel;

    /// <summary>
    /// The service contract of the FSC validation host.
    /// </summary>
    [ServiceContract]
    public interface IFscValidation
    {
        /// <summary>
        /// Validation of the FSC-file.
        /// </summary>
        /// <param name="fsc">The FSC-file.</param>
        /// <param name="certificate">The certificate with which the FSC-file is checked against.</param>
        /// <returns>Validation was OK.</returns>
        [OperationContract]
        [FaultContract(typeof(ArgumentNullException))]
        [FaultContract(typeof(InvalidDataException))]
        bool IsValid(byte[] fsc, byte[] certificate);

        /// <summary>
        /// Sends a signal to the service to shutdown
        /// </summary>
        [OperationContract]
        void ShutdownService();
    }
}

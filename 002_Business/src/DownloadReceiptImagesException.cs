using System;
using System.ComponentModel.Design.Serialization;

namespace Business {
    /// <summary>
    /// This exception occurs when the program can't download the receipt images
    /// </summary>
    public class DownloadReceiptImagesException : Exception {
        /// <summary>
        /// Both arguments go to the base class, so InnerException keeps the cause.
        /// </summary>
        public DownloadReceiptImagesException(string message, Exception innerException) : base(message, innerException) {
        }
    }
}

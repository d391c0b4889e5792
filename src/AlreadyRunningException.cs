/*
 * Exception raised when an asynchronous operation is started while another is still running.
 */
using System;
using System.Xml.Serialization;

namespace zalnoTec {
    public class AlreadyRunningException : ApplicationException {
        public AlreadyRunningException()
            : base("Asynchronous operation already running") {
        }
    }
}

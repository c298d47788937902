using System;

namespace SWConfigDataSharedLib.Exceptions
{
    /// <summary>
    /// A failure of the phone system's configuration data store, with the failure that caused it.
    /// </summary>
    public class SSystemException : SystemException
    {
        public SSystemException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}

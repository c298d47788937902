namespace IpPbx.Cloud.RegistrationApi.Interfaces
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Provides a trace abstraction for the web package
    /// </summary>
    public interface ITrace
    {
        /// <summary>
        /// Log a verbose trace line
        /// </summary>
        /// <param name="method">The method</param>
        /// <param name="message">The message</param>
        void TraceLine(string method, string message);

        /// <summary>
        /// Log a trace line
        /// </summary>
        /// <param name="level">The trace level</param>
        /// <param name="method">The method</param>
        /// <param name="message">The message</param>
        void TraceLine(TraceLevel level, string method, string message);

        /// <summary>
        /// Log a trace block
        /// </summary>
        /// <param name="level">The trace level</param>
        /// <param name="method">The method</param>
        /// <param name="message">The message</param>
        /// <param name="messageBlock">A message block</param>
        void TraceBlock(TraceLevel level, string method, string message, string messageBlock);

        /// <summary>
        /// Log a trace exception
        /// </summary>
        /// <param name="level">The trace level</param>
        /// <param name="method">The method</param>
        /// <param name="ex">An exception</param>
        void TraceException(TraceLevel level, string method, Exception ex);
    }
}

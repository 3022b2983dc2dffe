using System;
using System.Runtime.Serialization;

namespace Welnelio.Torrarix.DataEntity
{
    /// <summary>
    /// Fault detail that the deposit service declares in its fault contracts.
    /// </summary>
    [Serializable]
    public class FaultException : Exception
    {
        public FaultException() { }
        public FaultException(string message) : base(message) { }
        protected FaultException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

using System;

namespace BPProtocol.Utility
{
    /// <summary>
    /// Marks how a message class may be decoded. IsAllowNull lets a null or empty body stand for
    /// an empty message.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoCustomAttribute : Attribute
    {
        public bool IsAllowNull { get; set; }
    }
}

namespace BPProtocol
{
    /// <summary>
    /// A message that travels between client and server. Each class returns its own fixed tag.
    /// </summary>
    public interface IMessage
    {
        MessageType MessageType { get; }
    }
}

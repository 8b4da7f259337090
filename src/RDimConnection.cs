using System.Runtime.InteropServices;

namespace RobotOM
{
/// <summary>
/// The connection that IRDimClient.Connect takes. It is passed to the server as an interface
/// pointer; this interface declares no members of its own.
/// </summary>
[ComImport, Guid("7DBA8597-B7DD-42F9-8728-D943E10B0EA7"), TypeLibType((short) 0x1040)]
public interface RDimConnection
{
}
}

using System.Runtime.InteropServices;

namespace RobotOM
{
/// <summary>
/// The code service that IRDimClient.GetRDimCodeService returns, marshalled as an interface
/// pointer to a server-side object; this interface declares no members of its own.
/// </summary>
[ComImport, Guid("879F322D-FD39-4090-AC5C-FC2904B4E1E8"), TypeLibType((short) 0x1040)]
public interface IRDimCodeService
{
}
}

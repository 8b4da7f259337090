/*
 * Declares a COM interface imported from a type library. It connects to an RDimConnection and
 * exposes a code service, a unit name and coefficient for each IRDimUnitType, a default window
 * type and one int property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
[ComImport, Guid("EC7B6C13-7F98-11D2-990B-00201888053E"), TypeLibType((short) 0x1040)]
public interface IRDimClient
{
    /// <summary>
    /// Each method is forwarded by the runtime to the COM object. Declaration order fixes the
    /// vtable slots, so reordering members misroutes calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
    void Connect([In, MarshalAs(UnmanagedType.Interface)] RDimConnection val);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRDimCodeService GetRDimCodeService();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCodeUnitName([In] IRDimUnitType Type);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
    double GetCodeUnitCoef([In] IRDimUnitType Type);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
    IRDimClientCalcConfDefaultWndType GetCalcConfDefaultWndType();
    [DispId(0x60030005)]
    int CmpndProfService { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] get; }
}
}

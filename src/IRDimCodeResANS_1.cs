/*
 * Declares a read-only COM interface imported from a type library that exposes 44 result values as
 * properties: two ints followed by doubles, many of them in Y and Z pairs. Every property has only
 * a getter, so callers can read values but never set them through this interface. Each getter is
 * an InternalCall that the runtime forwards to the COM object. DispIds run without gaps from
 * 0x60030000 to 0x6003002b.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
/// <summary>
/// ComImport with this Guid binds the interface to a COM object carrying that identifier. Changing
/// the Guid makes the cast from that object fail.
/// </summary>
[ComImport, TypeLibType((short) 0x1040), Guid("421EC679-91A4-4F69-8DC2-2785826BCBBD")]
public interface IRDimCodeResANS_1
{
    /// <summary>
    /// The same DispId appears on the property and on its getter. Keep the two in step, since
    /// late-bound calls dispatch by this number.
    /// </summary>
    [DispId(0x60030000)]
    int SecFlangeClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; }
    [DispId(0x60030001)]
    int SecWebClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] get; }
    /// <summary>
    /// The two members above return int; from here to the end, every property returns double.
    /// </summary>
    [DispId(0x60030002)]
    double TorsSlendX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
    [DispId(0x60030003)]
    double BuckSlendY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] get; }
    [DispId(0x60030004)]
    double BuckSlendZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; }
    /// <summary>
    /// Numbered members such as X1 and X2, B1 and B2, T and T2, and H1 and H2 are separate getters
    /// with consecutive DispIds, each on its own slot.
    /// </summary>
    [DispId(0x60030005)]
    double SecUppUppFlangeLocSlendX1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] get; }
    [DispId(0x60030006)]
    double SecUppUppFlangeLocSlendX2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; }
    [DispId(0x60030007)]
    double SecUppFlangeWidthB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)] get; }
    [DispId(0x60030008)]
    double SecFlangeDepthInMidSpanB1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] get; }
    [DispId(0x60030009)]
    double SecFlangeDepthInMidSpanB2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] get; }
    [DispId(0x6003000a)]
    double SecHightD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] get; }
    [DispId(0x6003000b)]
    double SecUppFlangeThickT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] get; }
    [DispId(0x6003000c)]
    double SecUppFlangeThickT2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] get; }
    [DispId(0x6003000d)]
    double SecWebHightH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] get; }
    [DispId(0x6003000e)]
    double SecHightAtMembBegH1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)] get; }
    [DispId(0x6003000f)]
    double SecHightAtMembBegH2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] get; }
    [DispId(0x60030010)]
    double SecWebThickTW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] get; }
    [DispId(0x60030011)]
    double SecFlangeLocSlendX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] get; }
    [DispId(0x60030012)]
    double SecWebLocSlendX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] get; }
    [DispId(0x60030013)]
    double LimWidthThickParamKC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] get; }
    [DispId(0x60030014)]
    double RedFactForSlendCompElemQ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] get; }
    /// <summary>
    /// Members ending in Y and Z sit next to each other, Y first, with the Z DispId one higher, as
    /// with 0x60030015 and 0x60030016 here.
    /// </summary>
    [DispId(0x60030015)]
    double BuckColSlendParamLamcY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] get; }
    [DispId(0x60030016)]
    double BuckColSlendParamLamcZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] get; }
    [DispId(0x60030017)]
    double LatBuckUnbracedLengthLB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] get; }
    [DispId(0x60030018)]
    double LatBuckBendCoefCB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)] get; }
    /// <summary>
    /// StrengthAxTensPn, StrengthAxCompPn and StrengthAxTensCompPn are three distinct getters on
    /// 0x60030019 to 0x6003001b; reading one does not read the others.
    /// </summary>
    [DispId(0x60030019)]
    double StrengthAxTensPn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] get; }
    [DispId(0x6003001a)]
    double StrengthAxCompPn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)] get; }
    [DispId(0x6003001b)]
    double StrengthAxTensCompPn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)] get; }
    [DispId(0x6003001c)]
    double LatBuckLimPlastUnbracedLengthLpY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)] get; }
    [DispId(0x6003001d)]
    double LatBuckLimPlastUnbracedLengthLpZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)] get; }
    [DispId(0x6003001e)]
    double LatBuckLimUnbracedLengthLrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)] get; }
    [DispId(0x6003001f)]
    double LatBuckLimUnbracedLengthLrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)] get; }
    /// <summary>
    /// A new member belongs after CritStressFCR with the next DispId, 0x6003002c. Inserting it here
    /// would shift the vtable slot of every later getter and misroute calls.
    /// </summary>
    [DispId(0x60030020)]
    double StrengthShearVnY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)] get; }
    [DispId(0x60030021)]
    double StrengthShearVnZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)] get; }
    [DispId(0x60030022)]
    double LatBuckLimMomentMrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)] get; }
    [DispId(0x60030023)]
    double LatBuckLimMomentMrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)] get; }
    [DispId(0x60030024)]
    double StrengthFlexMnY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)] get; }
    [DispId(0x60030025)]
    double StrengthFlexMnZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)] get; }
    [DispId(0x60030026)]
    double PlastBendMomMpY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)] get; }
    [DispId(0x60030027)]
    double PlastBendMomMpZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)] get; }
    [DispId(0x60030028)]
    double CritElastMomMcrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)] get; }
    [DispId(0x60030029)]
    double CritElastMomMcrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)] get; }
    /// <summary>
    /// Renaming a property here changes only what managed callers compile against; dispatch still
    /// goes by DispId and vtable slot.
    /// </summary>
    [DispId(0x6003002a)]
    double CompResidulStressFR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)] get; }
    /// <summary>
    /// CritStressFCR is the last member, at 0x6003002b, the 44th consecutive slot counted from
    /// 0x60030000.
    /// </summary>
    [DispId(0x6003002b)]
    double CritStressFCR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)] get; }
}
}

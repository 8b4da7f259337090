/*
 * Declares COM interfaces that let .NET code read and write per-member parameters held by a COM
 * server, in two parallel shapes: IRDimMembParamsBS59 and IRDimMembParamsBS59_2000. Each parameter
 * is a property whose getter and setter reach the server in one of two ways: early-bound through
 * the dual vtable, which follows declaration order, or late-bound through IDispatch by DispId.
 * Scalar settings cross as double or int values, and the remaining settings cross as interface
 * pointers to the interfaces declared at the end of the namespace. Nothing is stored on the .NET
 * side, so every read or write is a call into the server.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime finds this interface on a COM object by the GUID below, so a cast from a server
    /// object to IRDimMembParamsBS59 succeeds only if the object answers QueryInterface for that
    /// identifier. No InterfaceType attribute is given, so ComImport treats the interface as dual,
    /// and early-bound calls go by vtable slot in declaration order. Moving, inserting or deleting
    /// a property shifts every later slot and sends calls to the wrong server method. Late-bound
    /// callers go by DispId and do not depend on order.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("67C95BD2-1E0D-4E0E-BA06-D45250C932CA")]
    public interface IRDimMembParamsBS59 {
        
        /// <summary>
        /// Both accessors carry DispId 0x60020000 because IDispatch tells a property read from a
        /// property write by its invoke flags, not by a separate id. Ids in this interface rise by
        /// 2 per property, from 0x60020000 here to 0x60020020 on UnidirectionalBendigPipes,
        /// covering seventeen properties in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        RobotOM.IRDimBuckDiagramBS59 BucklingDiagramY {
            // MarshalAs Interface receives the returned pointer as an IRDimBuckDiagramBS59 pointer
            // rather than as a bare IUnknown, and the runtime wraps it in a runtime callable
            // wrapper of that type. A null pointer from the server arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the server an interface pointer for the given object. In marks it
            // input-only, so nothing is marshalled back to the caller when the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled the same way as BucklingDiagramY but with its own id, 0x60020002, and its own
        /// vtable slots directly after it, so reading or writing Y and Z are always separate server
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        RobotOM.IRDimBuckDiagramBS59 BucklingDiagramZ {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// double needs no MarshalAs because it matches the COM 8-byte real directly. No range is
        /// checked on the .NET side, and a failure HRESULT from the server is thrown by the runtime
        /// as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        double BuckLengthCoeffY {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            get;
            // In on a by-value double does not change how the value is marshalled; it only marks
            // the parameter as input.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Counterpart of BuckLengthCoeffY at id 0x60020006; both keep the same ids in
        /// IRDimMembParamsBS59_2000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        double BuckLengthCoeffZ {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LatBuckType has id 0x60020008, but in IRDimMembParamsBS59_2000 that same id names
        /// BuckCurveY, so a late-bound caller must use the id belonging to whichever interface it
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        RobotOM.IRDimLaterBuckTypeBS59 LatBuckType {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LatBuckLengthCoef_LowFlan and LatBuckLengthCoef_UppFlan share the type
        /// IRDimLatBuckLengthCoefDiagramBS59 but are separate properties, at ids 0x6002000a and
        /// 0x6002000c.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        RobotOM.IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_LowFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        RobotOM.IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_UppFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserDefLatBuckLengthCoef_LowFlan is a plain double placed beside the interface-typed
        /// LatBuckLengthCoef properties. It is read and written by its own calls, and nothing
        /// declared here ties its value to theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        double UserDefLatBuckLengthCoef_LowFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        double UserDefLatBuckLengthCoef_UppFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SlendCorrectionFactor_n, id 0x60020012, is the only property typed
        /// IRDimSlendCorrectionDiagramBS59. A double with the matching name,
        /// UserDefSlendCorrectionFactor_n, follows at 0x60020018.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        RobotOM.IRDimSlendCorrectionDiagramBS59 SlendCorrectionFactor_n {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// EqMomentFactor_my and EqMomentFactor_mz share the type IRDimEqUniformMomentDiagramBS59.
        /// The same-named properties of IRDimMembParamsBS59_2000 use
        /// IRDimCoefOfMomentDistrDiagramBS59_2000 instead, so an object read from one interface has
        /// a different static type from the one the other interface's setter takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        RobotOM.IRDimEqUniformMomentDiagramBS59 EqMomentFactor_my {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same type as EqMomentFactor_my and the next id, 0x60020016, so the two stay distinct
        /// both by slot and by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        RobotOM.IRDimEqUniformMomentDiagramBS59 EqMomentFactor_mz {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserDefSlendCorrectionFactor_n begins a run of three doubles, ids 0x60020018 to
        /// 0x6002001c, each named after one of the three interface-typed properties just above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        double UserDefSlendCorrectionFactor_n {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
        double UserDefEqMomentFactor_my {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
        double UserDefEqMomentFactor_mz {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Ae_per_Ag_ratio is a plain double at 0x6002001e. The property of the same name in
        /// IRDimMembParamsBS59_2000 sits at a different id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
        double Ae_per_Ag_ratio {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UnidirectionalBendigPipes is the last property and the only int, so its value crosses as
        /// a 32-bit signed integer. Nothing here limits it to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        int UnidirectionalBendigPipes {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// A separate interface with its own GUID. It repeats many property names of
    /// IRDimMembParamsBS59 but does not derive from it, so a reference typed as one cannot be used
    /// as the other without a cast that the server must accept. The vtable-order rule holds here
    /// too: twenty properties with ids from 0x60020000 to 0x60020026. The first four properties
    /// keep the names and ids they have in IRDimMembParamsBS59, and the later ids diverge.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CA278783-0862-4A53-8EF5-A3AB1F906EFE")]
    public interface IRDimMembParamsBS59_2000 {
        
        /// <summary>
        /// BucklingDiagramY keeps id 0x60020000 as in IRDimMembParamsBS59, but its type is
        /// IRDimBuckDiagramBS59_2000. An object read from the older interface's getter is therefore
        /// not assignable here without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        RobotOM.IRDimBuckDiagramBS59_2000 BucklingDiagramY {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        RobotOM.IRDimBuckDiagramBS59_2000 BucklingDiagramZ {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BuckLengthCoeffY and BuckLengthCoeffZ keep the type and ids, 0x60020004 and 0x60020006,
        /// that they have in IRDimMembParamsBS59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        double BuckLengthCoeffY {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        double BuckLengthCoeffZ {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BuckCurveY and BuckCurveZ, ids 0x60020008 and 0x6002000a, have no counterpart in
        /// IRDimMembParamsBS59. Inserting them here moves the later same-named properties up by 4
        /// relative to that interface; for example, LatBuckType goes from 0x60020008 to 0x6002000c.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        RobotOM.IRDimBuckCurveBS59_2000 BuckCurveY {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        RobotOM.IRDimBuckCurveBS59_2000 BuckCurveZ {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed IRDimLaterBuckTypeBS59_2000, which has a different GUID from
        /// IRDimLaterBuckTypeBS59, so the runtime marshals the pointer as that other interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        RobotOM.IRDimLaterBuckTypeBS59_2000 LatBuckType {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LatBuckLengthCoef_LowFlan and LatBuckLengthCoef_UppFlan appear again as a pair, at
        /// 0x6002000e and 0x60020010, four above their ids in IRDimMembParamsBS59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        RobotOM.IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_LowFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        RobotOM.IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_UppFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserDefLatBuckLengthCoef_LowFlan is at 0x60020012. In IRDimMembParamsBS59 that id
        /// belongs to the interface-typed SlendCorrectionFactor_n, so a late-bound write at this id
        /// through the wrong interface reaches a different property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        double UserDefLatBuckLengthCoef_LowFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        double UserDefLatBuckLengthCoef_UppFlan {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LatBuckMltCoef has the same type as EqMomentFactor_my and EqMomentFactor_mz,
        /// IRDimCoefOfMomentDistrDiagramBS59_2000. An object read from any of the three therefore
        /// has the static type that the other two setters accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        RobotOM.IRDimCoefOfMomentDistrDiagramBS59_2000 LatBuckMltCoef {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserDefLatBuckMltCoef, id 0x60020018, is a plain double read and written by its own
        /// calls, apart from LatBuckMltCoef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        double UserDefLatBuckMltCoef {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// EqMomentFactor_my is at 0x6002001a here, against 0x60020014 in IRDimMembParamsBS59, and
        /// has a different type there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
        RobotOM.IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_my {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
        RobotOM.IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_mz {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UserDefEqMomentFactor_my and UserDefEqMomentFactor_mz are at 0x6002001e and 0x60020020.
        /// In IRDimMembParamsBS59, 0x6002001e is Ae_per_Ag_ratio, which is why ids must come from
        /// the interface actually in use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
        double UserDefEqMomentFactor_my {
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        double UserDefEqMomentFactor_mz {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Traced id: IRDimMembParamsBS59 has Ae_per_Ag_ratio at 0x6002001e. This interface adds
        /// BuckCurveY, BuckCurveZ, LatBuckMltCoef and UserDefLatBuckMltCoef before it and lacks
        /// SlendCorrectionFactor_n and UserDefSlendCorrectionFactor_n. That is a net gain of two
        /// properties, so the id becomes 0x6002001e + 2 × 2 = 0x60020022.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
        double Ae_per_Ag_ratio {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Avnet_per_Av_ratio, id 0x60020024, has no counterpart in IRDimMembParamsBS59 and crosses
        /// as a plain double like the other ratios.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
        double Avnet_per_Av_ratio {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HotFinishedPipes closes the interface at 0x60020026 and is its only int, so it crosses
        /// as a 32-bit signed integer. IRDimMembParamsBS59 ends instead with the int
        /// UnidirectionalBendigPipes, which this interface does not declare.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
        int HotFinishedPipes {
            [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Server-side object behind BucklingDiagramY and BucklingDiagramZ of IRDimMembParamsBS59. It
    /// declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3E38278C-1AC7-48F2-8908-F5CA17239623")]
    public interface IRDimBuckDiagramBS59 {
    }
    
    /// <summary>
    /// Server-side object behind LatBuckType of IRDimMembParamsBS59. It declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("69C31E4F-80E7-4442-AB1A-65C8B10A0841")]
    public interface IRDimLaterBuckTypeBS59 {
    }
    
    /// <summary>
    /// Server-side object behind the LatBuckLengthCoef properties of IRDimMembParamsBS59. It
    /// declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EDAE6D54-7110-403F-9E64-B7B9C48F0C32")]
    public interface IRDimLatBuckLengthCoefDiagramBS59 {
    }
    
    /// <summary>
    /// Server-side object behind SlendCorrectionFactor_n of IRDimMembParamsBS59. It declares no
    /// members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0EB4E429-99FC-4706-BD52-17485ADE9816")]
    public interface IRDimSlendCorrectionDiagramBS59 {
    }
    
    /// <summary>
    /// Server-side object behind the EqMomentFactor properties of IRDimMembParamsBS59. It declares
    /// no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("90FC1091-716D-4FC5-A465-15A242097775")]
    public interface IRDimEqUniformMomentDiagramBS59 {
    }
    
    /// <summary>
    /// Server-side object behind BucklingDiagramY and BucklingDiagramZ of IRDimMembParamsBS59_2000.
    /// It declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EC09B3A8-DB2C-443D-8DFE-630E2AB3BA0F")]
    public interface IRDimBuckDiagramBS59_2000 {
    }
    
    /// <summary>
    /// Server-side object behind BuckCurveY and BuckCurveZ of IRDimMembParamsBS59_2000. It declares
    /// no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F70103DB-192F-401D-9C0D-A7FC71309ECA")]
    public interface IRDimBuckCurveBS59_2000 {
    }
    
    /// <summary>
    /// Server-side object behind LatBuckType of IRDimMembParamsBS59_2000. It declares no members
    /// here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4DAD8020-F281-4407-A236-D74249D74D2F")]
    public interface IRDimLaterBuckTypeBS59_2000 {
    }
    
    /// <summary>
    /// Server-side object behind the LatBuckLengthCoef properties of IRDimMembParamsBS59_2000. It
    /// declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("87D8F960-62E6-47CE-AD83-B30B7E735C8B")]
    public interface IRDimLatBuckLengthCoefDiagramBS59_2000 {
    }
    
    /// <summary>
    /// Server-side object behind LatBuckMltCoef and the EqMomentFactor properties of
    /// IRDimMembParamsBS59_2000. It declares no members here.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6E2EBF77-4CD0-4280-8182-6B90E542E524")]
    public interface IRDimCoefOfMomentDistrDiagramBS59_2000 {
    }
}

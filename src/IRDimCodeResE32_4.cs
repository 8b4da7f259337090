namespace RobotOM {
  /// <category>Interfaces</category>
  /// <summary>
  /// Provides results of cold-formed steel beam building code check for fire.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [System.Runtime.InteropServices.Guid("38BE37A5-DBBF-48F3-928B-6071D9748FF7")]
  [System.Runtime.InteropServices.ComImport()]
  public interface IRDimCodeResE32_4 {
    /// <returns>When E32.4 is active for member, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743808)]
    int IsFire {
      // The accessor repeats the property's DispId, and the two must stay equal so that late-bound
      // and early-bound callers reach the same member. The body is InternalCall, so the getter is
      // dispatched through the COM interface and has no managed code to step into.
      [System.Runtime.InteropServices.DispId(1610743808)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the maximum fire resistance of beam for specified time and temperature.</returns>
    [System.Runtime.InteropServices.DispId(1610743809)]
    double Fire {
      // DispIds here rise by exactly one per member in declaration order. This property is the
      // base value plus 1, and the last member, MomDistrCoefCmyLT, is the base plus 65, giving 66
      // members. A new member should take the next free id rather than reuse one.
      [System.Runtime.InteropServices.DispId(1610743809)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the reduction factor for yield strength in fire conditions along the member y axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743810)]
    double FireRedYealdFactKY0Y {
      // On a ComImport interface the declaration order fixes the vtable slot each getter uses.
      // Reordering, inserting or removing members here shifts every later slot, so a call would
      // reach the wrong native getter even though the DispIds are unchanged.
      [System.Runtime.InteropServices.DispId(1610743810)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the reduction factor for yield strength in fire conditions along the member z axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743811)]
    double FireRedYealdFactKY0Z {
      // The y and z reduction factors are separate getters, so a caller must read both to get the
      // pair. Nothing in this interface links one to the other.
      [System.Runtime.InteropServices.DispId(1610743811)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the reduction factor for Young's modulus in fire conditions.</returns>
    [System.Runtime.InteropServices.DispId(1610743812)]
    double FireRedYoungFactKE0 {
      // This is read-only on the COM side. No setter is declared, so a client cannot push a
      // modified factor back through this interface.
      [System.Runtime.InteropServices.DispId(1610743812)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of material coefficient used in E32.4.</returns>
    [System.Runtime.InteropServices.DispId(1610743813)]
    double FireMatCoeffGF {
      // The value is only computed by the server. Its meaning depends on the E32.4 check having
      // run for the member, which IsFire reports.
      [System.Runtime.InteropServices.DispId(1610743813)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of adaptation factor K1 used in E32.4.</returns>
    [System.Runtime.InteropServices.DispId(1610743814)]
    double FireAdapFactK1 {
      // K1 and K2 are read independently, and each call crosses the COM boundary. A client reading
      // many values in a loop may want to cache them locally.
      [System.Runtime.InteropServices.DispId(1610743814)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of adaptation factor K2 used in E32.4.</returns>
    [System.Runtime.InteropServices.DispId(1610743815)]
    double FireAdapFactK2 {
      [System.Runtime.InteropServices.DispId(1610743815)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Member surface temperature. This property has no documentation of its own, but its slot sits
    /// between FireAdapFactK2 and the web temperatures and must stay there to keep the vtable
    /// layout intact.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743816)]
    double FireMaxMembSurfaceTempOA {
      // Same accessor pattern as the other fire values: the DispId on the getter matches the one
      // on the property.
      [System.Runtime.InteropServices.DispId(1610743816)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the maximum calculated temperature of 4 control points from left flange thick to right flange thick.</returns>
    [System.Runtime.InteropServices.DispId(1610743817)]
    double FireMaxHorWebInShearTempOAY {
      // Documented as the maximum over four control points along the horizontal direction. A
      // single double is returned, so the individual point temperatures are not exposed here.
      [System.Runtime.InteropServices.DispId(1610743817)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the maximum calculated temperature of 4 control points from bottom flange to up flange.</returns>
    [System.Runtime.InteropServices.DispId(1610743818)]
    double FireMaxVerWebInShearTempOAZ {
      // This is the vertical counterpart of the horizontal web temperature, also reduced to one
      // maximum over four control points.
      [System.Runtime.InteropServices.DispId(1610743818)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of critical temperature.</returns>
    [System.Runtime.InteropServices.DispId(1610743819)]
    double FireCritTempOACRIT {
      // A caller comparing temperatures should take them all from the same member result object,
      // because each getter reads the current state on the server side.
      [System.Runtime.InteropServices.DispId(1610743819)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of critical time or continuous heating.</returns>
    [System.Runtime.InteropServices.DispId(1610743820)]
    double FireCritTime {
      // The value is returned as a plain double. No unit is carried by the type, so the caller
      // must know the unit convention of the application.
      [System.Runtime.InteropServices.DispId(1610743820)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>When member is thin walled according to E32.4, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743821)]
    int IsThinWalled {
      // This flag is an int, not a bool, as COM automation requires here. The documented values
      // are 1 and 0, so callers testing against nonzero stay correct if any other nonzero value
      // appears.
      [System.Runtime.InteropServices.DispId(1610743821)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>When member is not stable, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743822)]
    int IsMesThinWallTooSlend {
      // This is a message flag for the thin-walled check. Like the other Is flags, it is read-only
      // and reported as an int.
      [System.Runtime.InteropServices.DispId(1610743822)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>When member stiffener is ignored in the calculation, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743823)]
    int IsMesThinWallStiffIgnored {
      // This flag tells whether a stiffener was left out of the calculation. Effective properties
      // read afterwards reflect that choice.
      [System.Runtime.InteropServices.DispId(1610743823)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns1 when effective section Aeff of thin walled member modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743824)]
    int ThinWallIsModifAeff {
      // The three ThinWallIsModif flags gate the meaning of the moduli and edge distances below.
      // Those values are documented as applying when the matching effective property was modified
      // due to shear stress.
      [System.Runtime.InteropServices.DispId(1610743824)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>When effective section modulus Wy,eff of thin walled member is modified due to shear stress, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743825)]
    int ThinWallIsModifWeffy {
      // Read this before ThinWallTensPartMomResistMcy_rdten and
      // ThinWallCompPartMomResistMcy_rdcom, whose documentation ties them to this modification.
      [System.Runtime.InteropServices.DispId(1610743825)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>When effective section modulus Wz,eff of thin walled member is modified due to shear stress, returns 1, otherwise 0.</returns>
    [System.Runtime.InteropServices.DispId(1610743826)]
    int ThinWallIsModifWeffz {
      // Read this before the z-axis tension and compression values, which are documented for the
      // modified Wz,eff case.
      [System.Runtime.InteropServices.DispId(1610743826)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective section modulus in tension when Wy,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743827)]
    double ThinWallTensPartMomResistMcy_rdten {
      // The tension and compression parts for y occupy two adjacent slots. They are returned
      // separately, not as one combined value.
      [System.Runtime.InteropServices.DispId(1610743827)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective section modulus in compression when Wy,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743828)]
    double ThinWallCompPartMomResistMcy_rdcom {
      [System.Runtime.InteropServices.DispId(1610743828)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effectibe section modulus in tension when Wz,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743829)]
    double ThinWallTensPartMomResistMcz_rdten {
      // This is the z-axis tension part, paired with the compression value in the next slot.
      [System.Runtime.InteropServices.DispId(1610743829)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective section modulus in compression when Wz,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743830)]
    double ThinWallCompPartMomResistMcz_rdcom {
      [System.Runtime.InteropServices.DispId(1610743830)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective moment of inertia Iy,eff real and modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743831)]
    double ThinWallEffMomInerIyeff {
      // The y-axis inertia, followed by its two edge distances. The three form one group in slot
      // order.
      [System.Runtime.InteropServices.DispId(1610743831)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the distance of the extreme compressive fiber from position Vy,eff=0, when Wy,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743832)]
    double ThinWallEffRightEdgeDistVyeff {
      // Here Right is the compressive side and Left, in the next slot, is the tensile side, as
      // documented. The names do not follow the tension-then-compression order used for the moduli
      // above.
      [System.Runtime.InteropServices.DispId(1610743832)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective distance of the extreme tensile fiber from position Vy,eff =0, when Wy,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743833)]
    double ThinWallEffLeftEdgeDistVpyeff {
      [System.Runtime.InteropServices.DispId(1610743833)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective moment of inertia Iz,eff real and modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743834)]
    double ThinWallEffMomInerIzeff {
      // The z-axis inertia, followed by its upper (compressive) and lower (tensile) edge
      // distances.
      [System.Runtime.InteropServices.DispId(1610743834)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the distance of the extreme compressive fiber from position Vz,eff=0, when Wz,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743835)]
    double ThinWallEffUpperEdgeDistVzeff {
      [System.Runtime.InteropServices.DispId(1610743835)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective distance of the extreme tensile fiber from position Vz,eff =0, when Wz,eff is modified due to shear stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743836)]
    double ThinWallEffLowerEdgeDistVpzeff {
      [System.Runtime.InteropServices.DispId(1610743836)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for axial and bending stress and about y axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743837)]
    double ThinWallSecUsageFactNMy2 {
      // Usage factors are returned as raw doubles. Any pass or fail comparison is left to the
      // caller.
      [System.Runtime.InteropServices.DispId(1610743837)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for axial and bending stress and about z axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743838)]
    double ThinWallSecUsageFactNMz2 {
      [System.Runtime.InteropServices.DispId(1610743838)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for interaction axial and bending stress and about y and z axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743839)]
    double ThinWallSecUsageFactNMyMz2 {
      [System.Runtime.InteropServices.DispId(1610743839)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the interaction factor between axial and bending stress and about y and z axis.</returns>
    [System.Runtime.InteropServices.DispId(1610743840)]
    double ThinWallSecUsageFactInteractNMV {
      // This member is documented as an interaction factor, although its name groups it with the
      // usage factors.
      [System.Runtime.InteropServices.DispId(1610743840)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the additional bending moment y due to shear stress in the web.</returns>
    [System.Runtime.InteropServices.DispId(1610743841)]
    double ThinWallMomIncreaseDmy {
      [System.Runtime.InteropServices.DispId(1610743841)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the additional bending moment z due to shear stress in the web.</returns>
    [System.Runtime.InteropServices.DispId(1610743842)]
    double ThinWallMomIncreaseDmz {
      [System.Runtime.InteropServices.DispId(1610743842)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of total shear stress in the web.</returns>
    [System.Runtime.InteropServices.DispId(1610743843)]
    double ThinWallShearTotalStressTauTot {
      // The total shear stress read here feeds the two shear-related usage factors that follow in
      // slot order.
      [System.Runtime.InteropServices.DispId(1610743843)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for combined shear stress in the web.</returns>
    [System.Runtime.InteropServices.DispId(1610743844)]
    double ThinWallSecUsageFactMisses {
      [System.Runtime.InteropServices.DispId(1610743844)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for interaction evaluation of bending moment and pure shear.</returns>
    [System.Runtime.InteropServices.DispId(1610743845)]
    double ThinWallSecUsageFactShearTauTot {
      [System.Runtime.InteropServices.DispId(1610743845)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// An int flag for gravity load. It is undocumented, so only the integer type is certain, and
    /// callers should treat it like the other flags by comparing against zero.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743846)]
    int IsGravityLoad {
      // The accessor DispId matches the property, like every other getter in this interface.
      [System.Runtime.InteropServices.DispId(1610743846)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// An int flag for the thin-walled purlin case, with no documentation. The purlin values that
    /// follow, such as the shear center position, stiffness coefficients and free flange buckling
    /// values, are read from separate getters regardless of this flag.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743847)]
    int IsThinWalledPurlin {
      [System.Runtime.InteropServices.DispId(1610743847)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the distance of shear center from the section bound in direction z.</returns>
    [System.Runtime.InteropServices.DispId(1610743848)]
    double ThinWallShearCentPosZS {
      [System.Runtime.InteropServices.DispId(1610743848)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the weighted moement of inertia Iyz.</returns>
    [System.Runtime.InteropServices.DispId(1610743849)]
    double ThinWallMomInerIyz {
      [System.Runtime.InteropServices.DispId(1610743849)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// A second shear center related value, exposed separately from ThinWallShearCentPosZS. It is
    /// undocumented, so only its double type is certain.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743850)]
    double ThinWallShearCentPosZJ {
      [System.Runtime.InteropServices.DispId(1610743850)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the effective load in the flange.</returns>
    [System.Runtime.InteropServices.DispId(1610743851)]
    double ThinWallEqivLoadQhEd {
      [System.Runtime.InteropServices.DispId(1610743851)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of CDA.</returns>
    [System.Runtime.InteropServices.DispId(1610743852)]
    double ThinWallStiffCDA {
      // CDA, CDC and CD are three separate getters. The interface does not combine them, so any
      // relation between them is computed on the server.
      [System.Runtime.InteropServices.DispId(1610743852)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of CDC.</returns>
    [System.Runtime.InteropServices.DispId(1610743853)]
    double ThinWallStiffCDC {
      [System.Runtime.InteropServices.DispId(1610743853)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of CD.</returns>
    [System.Runtime.InteropServices.DispId(1610743854)]
    double ThinWallStiffCD {
      [System.Runtime.InteropServices.DispId(1610743854)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of stiffness coefficient K.</returns>
    [System.Runtime.InteropServices.DispId(1610743855)]
    double ThinWallStiffK {
      [System.Runtime.InteropServices.DispId(1610743855)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the coefficient r depending on material thickness.</returns>
    [System.Runtime.InteropServices.DispId(1610743856)]
    double ThinWallSpringSuppCoefR {
      [System.Runtime.InteropServices.DispId(1610743856)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of coefficient Kr depending on max stress.</returns>
    [System.Runtime.InteropServices.DispId(1610743857)]
    double ThinWallCorFactKr {
      [System.Runtime.InteropServices.DispId(1610743857)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of Mfz.</returns>
    [System.Runtime.InteropServices.DispId(1610743858)]
    double ThinWallLaterBendMomMfz {
      [System.Runtime.InteropServices.DispId(1610743858)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// A free flange section property with no documentation. It sits between
    /// ThinWallLaterBendMomMfz and the Wfz moduli, and that slot order must be kept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743859)]
    double ThinWallSecAreaMomFreeFlanIfz {
      [System.Runtime.InteropServices.DispId(1610743859)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of reduced effective modulus Wfz.</returns>
    [System.Runtime.InteropServices.DispId(1610743860)]
    double ThinWallSecModulFreeFlanWfz {
      // Two free flange moduli are exposed, Wfz and Wfzp, with different documented meanings
      // (reduced versus effective), so they are not interchangeable.
      [System.Runtime.InteropServices.DispId(1610743860)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the value of effective section modulus Wfz.</returns>
    [System.Runtime.InteropServices.DispId(1610743861)]
    double ThinWallSecModulFreeFlanWfzp {
      [System.Runtime.InteropServices.DispId(1610743861)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the factor n1.</returns>
    [System.Runtime.InteropServices.DispId(1610743862)]
    double ThinWallCoefN1 {
      // The factors n1 to n4 occupy four consecutive slots and DispIds, from the base plus 54 to
      // the base plus 57.
      [System.Runtime.InteropServices.DispId(1610743862)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the factor n2.</returns>
    [System.Runtime.InteropServices.DispId(1610743863)]
    double ThinWallCoefN2 {
      [System.Runtime.InteropServices.DispId(1610743863)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the factor n3.</returns>
    [System.Runtime.InteropServices.DispId(1610743864)]
    double ThinWallCoefN3 {
      [System.Runtime.InteropServices.DispId(1610743864)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the factor n4.</returns>
    [System.Runtime.InteropServices.DispId(1610743865)]
    double ThinWallCoefN4 {
      [System.Runtime.InteropServices.DispId(1610743865)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The free flange buckling length, with no documentation. It precedes the relative slenderness
    /// and the reduction factor that are documented after it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610743866)]
    double ThinWallBuckFreeFlanLengLfz {
      [System.Runtime.InteropServices.DispId(1610743866)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the relative skenderness value.</returns>
    [System.Runtime.InteropServices.DispId(1610743867)]
    double ThinWallRelSkendFreeFlanLamFz {
      [System.Runtime.InteropServices.DispId(1610743867)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the factor XLTF.</returns>
    [System.Runtime.InteropServices.DispId(1610743868)]
    double ThinWallRedFactLatTorsBuckXLTF {
      [System.Runtime.InteropServices.DispId(1610743868)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for interaction evaluation Mya Mc.</returns>
    [System.Runtime.InteropServices.DispId(1610743869)]
    double ThinWallSecUsageFactNMyMz3 {
      // This usage factor is documented for the Mya Mc interaction, despite the NMyMz3 in its
      // name.
      [System.Runtime.InteropServices.DispId(1610743869)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the section usage factor for interaction evaluation Mza Mc.</returns>
    [System.Runtime.InteropServices.DispId(1610743870)]
    double ThinWallBuckUsageFactNMzMz {
      // Documented as the Mza Mc interaction usage factor, although the name says Buck rather than
      // Sec.
      [System.Runtime.InteropServices.DispId(1610743870)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the plasticity coefficient for bending moment Mc using bending.</returns>
    [System.Runtime.InteropServices.DispId(1610743871)]
    double PlastCoeffAlfaP {
      // The plasticity coefficient is returned as a double. Any range limit is applied by the
      // server, not here.
      [System.Runtime.InteropServices.DispId(1610743871)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the moment distribution coefficient for untapped end.</returns>
    [System.Runtime.InteropServices.DispId(1610743872)]
    double MomDistrCoefCmy0LT {
      [System.Runtime.InteropServices.DispId(1610743872)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <returns>Returns the moment distribution coefficient.</returns>
    [System.Runtime.InteropServices.DispId(1610743873)]
    double MomDistrCoefCmyLT {
      // This is the last member, with DispId equal to the base plus 65. Append new members after
      // it to keep the existing vtable slots unchanged.
      [System.Runtime.InteropServices.DispId(1610743873)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
}

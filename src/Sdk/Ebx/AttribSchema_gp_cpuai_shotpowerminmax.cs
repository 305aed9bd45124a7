/*
 * Holds one attribute schema's shot-power settings as plain data: twelve curve references split by
 * minimum or maximum, distance band and angle quality, plus three float distance thresholds. Each
 * public property only reads or writes its protected backing field without checks, so any value,
 * including an unset reference or thresholds out of order, is stored exactly as given. The
 * attributes on the class and on each member carry hash, type and field-index metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
  [Guid("b119c9e6-a1db-034b-78a7-7dd5af1072f5")]
  [TypeInfoGuid("034ba1db-a778-d57d-af10-72f5f7a6c5d0")]
  [Hash(1963558452)]
  public class AttribSchema_gp_cpuai_shotpowerminmax : AttribSchema {
    /// <summary>
    /// Each curve property holds a PointerRef, and its EbxFieldMeta names FloatCurve as the target
    /// type; the setter does no check against FloatCurve, so it stores whatever reference it is
    /// handed.
    /// </summary>
    [Hash(-300029180), EbxFieldMeta(49, 40, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(11)]
    public PointerRef shotPowerMinCloseDistBadAngle { get => _shotPowerMinCloseDistBadAngle; set => _shotPowerMinCloseDistBadAngle = value; }

    /// <summary>
    /// FieldIndex values do not follow declaration order. The fifteen members here use the indices
    /// 2 through 16, each exactly once, so reordering the declarations leaves every index
    /// unchanged.
    /// </summary>
    [Hash(-648737871), EbxFieldMeta(49, 48, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(14)]
    public PointerRef shotPowerMinFarDistGoodAngle { get => _shotPowerMinFarDistGoodAngle; set => _shotPowerMinFarDistGoodAngle = value; }

    [Hash(-778353925), EbxFieldMeta(49, 56, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(8)]
    public PointerRef shotPowerMaxFarDistGoodAngle { get => _shotPowerMaxFarDistGoodAngle; set => _shotPowerMaxFarDistGoodAngle = value; }

    [Hash(-1220849225), EbxFieldMeta(49, 64, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(16)]
    public PointerRef shotPowerMinMidDistGoodAngle { get => _shotPowerMinMidDistGoodAngle; set => _shotPowerMinMidDistGoodAngle = value; }

    [Hash(-1453955599), EbxFieldMeta(49, 72, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(9)]
    public PointerRef shotPowerMaxMidDistBadAngle { get => _shotPowerMaxMidDistBadAngle; set => _shotPowerMaxMidDistBadAngle = value; }

    [Hash(-479603511), EbxFieldMeta(49, 80, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(15)]
    public PointerRef shotPowerMinMidDistBadAngle { get => _shotPowerMinMidDistBadAngle; set => _shotPowerMinMidDistBadAngle = value; }

    [Hash(-2034366961), EbxFieldMeta(49, 88, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(6)]
    public PointerRef shotPowerMaxCloseDistGoodAngle { get => _shotPowerMaxCloseDistGoodAngle; set => _shotPowerMaxCloseDistGoodAngle = value; }

    [Hash(-2117501852), EbxFieldMeta(49, 96, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(13)]
    public PointerRef shotPowerMinFarDistBadAngle { get => _shotPowerMinFarDistBadAngle; set => _shotPowerMinFarDistBadAngle = value; }

    [Hash(-550043699), EbxFieldMeta(49, 104, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(12)]
    public PointerRef shotPowerMinCloseGoodAngle { get => _shotPowerMinCloseGoodAngle; set => _shotPowerMinCloseGoodAngle = value; }

    [Hash(1664183052), EbxFieldMeta(49, 112, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(5)]
    public PointerRef shotPowerMaxCloseDistBadAngle { get => _shotPowerMaxCloseDistBadAngle; set => _shotPowerMaxCloseDistBadAngle = value; }

    [Hash(1092925718), EbxFieldMeta(49, 120, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(7)]
    public PointerRef shotPowerMaxFarDistBadAngle { get => _shotPowerMaxFarDistBadAngle; set => _shotPowerMaxFarDistBadAngle = value; }

    [Hash(-2143250687), EbxFieldMeta(49, 128, typeof(Sdk.Ebx.FloatCurve),  false, 0), FieldIndex(10)]
    public PointerRef shotPowerMaxMidDistGoodAngle { get => _shotPowerMaxMidDistGoodAngle; set => _shotPowerMaxMidDistGoodAngle = value; }

    /// <summary>
    /// The three distance thresholds are floats whose metadata gives no type. Nothing here requires
    /// close to be below mid or mid below far, and they are declared in the order close, far, mid.
    /// </summary>
    [Hash(-1275874883), EbxFieldMeta(16691, 136, null,  false, 0), FieldIndex(2)]
    public float shotPowerDecisionDistClose { get => _shotPowerDecisionDistClose; set => _shotPowerDecisionDistClose = value; }

    [Hash(-479407509), EbxFieldMeta(16691, 140, null,  false, 0), FieldIndex(3)]
    public float shotPowerDecisionDistFar { get => _shotPowerDecisionDistFar; set => _shotPowerDecisionDistFar = value; }

    [Hash(-1772630924), EbxFieldMeta(16691, 144, null,  false, 0), FieldIndex(4)]
    public float shotPowerDecisionDistMid { get => _shotPowerDecisionDistMid; set => _shotPowerDecisionDistMid = value; }

    /// <summary>
    /// Backing fields are protected, so derived classes can write them directly and skip the
    /// properties. Until set, they hold the default PointerRef value and 0f.
    /// </summary>
    protected PointerRef _shotPowerMinCloseDistBadAngle;
    protected PointerRef _shotPowerMinFarDistGoodAngle;
    protected PointerRef _shotPowerMaxFarDistGoodAngle;
    protected PointerRef _shotPowerMinMidDistGoodAngle;
    protected PointerRef _shotPowerMaxMidDistBadAngle;
    protected PointerRef _shotPowerMinMidDistBadAngle;
    protected PointerRef _shotPowerMaxCloseDistGoodAngle;
    protected PointerRef _shotPowerMinFarDistBadAngle;
    protected PointerRef _shotPowerMinCloseGoodAngle;
    protected PointerRef _shotPowerMaxCloseDistBadAngle;
    protected PointerRef _shotPowerMaxFarDistBadAngle;
    protected PointerRef _shotPowerMaxMidDistGoodAngle;
    protected float _shotPowerDecisionDistClose;
    protected float _shotPowerDecisionDistFar;
    protected float _shotPowerDecisionDistMid;
  }
}

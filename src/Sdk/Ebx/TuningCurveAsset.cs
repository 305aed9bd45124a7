/*
 * Defines a tuning curve value asset. It holds three point lists named X, Y and Z, a reference to
 * an asset that supplies a float game state, and X and Y minimums, maximums and ranges. All
 * members are plain stored fields: nothing here evaluates the curve, orders the points, or checks
 * that the bounds and ranges agree.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 56, "AnimationMotionSynthesis")]
  [GuidAttribute("bf8f6c01-4974-c7bb-7f23-a54bf756f3e6")]
  [HashAttribute(-2060506324)]
  public class TuningCurveAsset : global::Sdk.Ebx.ValueAsset {
    /// <summary>
    /// Each point list starts empty and is replaced by reference through its setter, so the asset
    /// and the caller share one list object after assignment. An empty list is valid and simply
    /// holds no points for that axis.
    /// </summary>
    protected global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> _PointsX = new global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint>();
    [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.TuningCurvePoint), true, 16418)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-1355606629)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> PointsX {
      get {
        return _PointsX;
      }
      set {
        _PointsX = value;
      }
    }
    protected global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> _PointsY = new global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint>();
    [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.TuningCurvePoint), true, 16418)]
    [FieldIndexAttribute(2)]
    [HashAttribute(1748662289)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> PointsY {
      get {
        return _PointsY;
      }
      set {
        _PointsY = value;
      }
    }
    protected global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> _PointsZ = new global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint>();
    [EbxFieldMetaAttribute(68, 72, typeof(global::Sdk.Ebx.TuningCurvePoint), true, 16418)]
    [FieldIndexAttribute(3)]
    [HashAttribute(-543231415)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.TuningCurvePoint> PointsZ {
      get {
        return _PointsZ;
      }
      set {
        _PointsZ = value;
      }
    }
    /// <summary>
    /// The field metadata names AntAsset as the target type of this reference. The field is not
    /// initialized here, so it holds PointerRef's default until set.
    /// </summary>
    protected PointerRef _FloatGameState;
    [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
    [FieldIndexAttribute(4)]
    [HashAttribute(-1466048860)]
    public PointerRef FloatGameState {
      get {
        return _FloatGameState;
      }
      set {
        _FloatGameState = value;
      }
    }
    /// <summary>
    /// Each minimum and maximum pair is stored without an ordering check, so XMin greater than XMax
    /// is accepted as given.
    /// </summary>
    protected float _XMin;
    [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
    [FieldIndexAttribute(5)]
    [HashAttribute(1549677625)]
    public float XMin {
      get {
        return _XMin;
      }
      set {
        _XMin = value;
      }
    }
    protected float _XMax;
    [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
    [FieldIndexAttribute(6)]
    [HashAttribute(-828350878)]
    public float XMax {
      get {
        return _XMax;
      }
      set {
        _XMax = value;
      }
    }
    protected float _YMin;
    [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
    [FieldIndexAttribute(7)]
    [HashAttribute(-1075674758)]
    public float YMin {
      get {
        return _YMin;
      }
      set {
        _YMin = value;
      }
    }
    protected float _YMax;
    [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
    [FieldIndexAttribute(8)]
    [HashAttribute(1173838216)]
    public float YMax {
      get {
        return _YMax;
      }
      set {
        _YMax = value;
      }
    }
    /// <summary>
    /// The ranges are stored rather than computed from the bounds. With XMin 0 and XMax 10, XRange
    /// stays 0, its default, until something assigns 10 explicitly.
    /// </summary>
    protected float _XRange;
    [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
    [FieldIndexAttribute(9)]
    [HashAttribute(632021900)]
    public float XRange {
      get {
        return _XRange;
      }
      set {
        _XRange = value;
      }
    }
    protected float _YRange;
    [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
    [FieldIndexAttribute(10)]
    [HashAttribute(-496886598)]
    public float YRange {
      get {
        return _YRange;
      }
      set {
        _YRange = value;
      }
    }
  }
}

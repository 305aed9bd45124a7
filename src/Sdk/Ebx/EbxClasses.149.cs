/*
 * Declares data classes for fluid-simulation settings in the Sdk.Ebx namespace: a 2D static state,
 * rendering parameters, 3D solve parameters, and a 3D dynamic state that nests the rendering and
 * solve parameter objects, plus an entity type with no members of its own. Each property is a
 * plain get/set over a protected backing field, and the attributes on classes and properties carry
 * per-class and per-field metadata; the setters do no validation. Each data class overrides Equals
 * to compare its stored fields in a fixed order, and GetHashCode to fold those same fields, in the
 * same order, into an FNV-1 style hash. Fluid3DDynamicState compares its nested parameter objects
 * through their own Equals overrides but compares its lists by reference.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// Holds twelve stored fields: two PointerRef links whose field metadata names TextureAsset,
  /// three uints, one float, one ushort and five TextureResourceHandle objects. Equals and
  /// GetHashCode both cover all twelve.
  /// </summary>
  [EbxClassMetaAttribute(0x22, 0x8, 0x20, "FluidBase")]
  [GuidAttribute("022a945d-10c2-c185-3201-29cd90b9607a")]
  [HashAttribute(943937535)]
  public class Fluid2DStaticState {
    protected PointerRef _InitialTemperatureField;
    /// <summary>
    /// FieldIndexAttribute values do not follow declaration order: this first-declared property has
    /// index 6, while DensityTextureHandle, declared eighth, has index 0. Keep each index with its
    /// property when reordering declarations.
    /// </summary>
    [FieldIndexAttribute(6)]
    [HashAttribute(-1189614189)]
    [EbxFieldMetaAttribute(0x31, 0, typeof(TextureAsset), false, 0x0)]
    public PointerRef InitialTemperatureField {
      get {
        return this._InitialTemperatureField;
      }

      set {
        this._InitialTemperatureField = value;
      }
    }

    protected PointerRef _IntialDensityField;
    [FieldIndexAttribute(5)]
    [HashAttribute(-1195145271)]
    [EbxFieldMetaAttribute(0x31, 0x8, typeof(TextureAsset), false, 0x0)]
    public PointerRef IntialDensityField {
      get {
        return this._IntialDensityField;
      }

      set {
        this._IntialDensityField = value;
      }
    }

    /// <summary>
    /// Stored and compared as a whole uint, so two states whose masks differ in any single bit are
    /// unequal and, in general, hash differently.
    /// </summary>
    protected uint _WindVectorFieldMask;
    [FieldIndexAttribute(10)]
    [HashAttribute(-1284892758)]
    [EbxFieldMetaAttribute(0x6103, 0x10, null, false, 0x0)]
    public uint WindVectorFieldMask {
      get {
        return this._WindVectorFieldMask;
      }

      set {
        this._WindVectorFieldMask = value;
      }
    }

    /// <summary>
    /// Y is declared before X, yet X carries the lower field index (8 against 9). Keep the
    /// attributes of this pair aligned when editing either one.
    /// </summary>
    protected uint _SimulationTextureResolutionY;
    [FieldIndexAttribute(9)]
    [HashAttribute(-30627891)]
    [EbxFieldMetaAttribute(0x6103, 0x14, null, false, 0x0)]
    public uint SimulationTextureResolutionY {
      get {
        return this._SimulationTextureResolutionY;
      }

      set {
        this._SimulationTextureResolutionY = value;
      }
    }

    protected uint _SimulationTextureResolutionX;
    [FieldIndexAttribute(8)]
    [HashAttribute(-2118950588)]
    [EbxFieldMetaAttribute(0x6103, 0x18, null, false, 0x0)]
    public uint SimulationTextureResolutionX {
      get {
        return this._SimulationTextureResolutionX;
      }

      set {
        this._SimulationTextureResolutionX = value;
      }
    }

    /// <summary>
    /// This float is compared with == in Equals, so a NaN value never matches, not even when an
    /// instance is compared with itself.
    /// </summary>
    protected float _SimulationGridCellSize;
    [FieldIndexAttribute(7)]
    [HashAttribute(1799034132)]
    [EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0x0)]
    public float SimulationGridCellSize {
      get {
        return this._SimulationGridCellSize;
      }

      set {
        this._SimulationGridCellSize = value;
      }
    }

    /// <summary>
    /// The same-named field in Fluid3DDynamicState carries the same HashAttribute value, 20281195.
    /// </summary>
    protected ushort _FieldFlagChanged0;
    [FieldIndexAttribute(11)]
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(0x60E3, 0x20, null, false, 0x0)]
    public ushort FieldFlagChanged0 {
      get {
        return this._FieldFlagChanged0;
      }

      set {
        this._FieldFlagChanged0 = value;
      }
    }

    /// <summary>
    /// Each handle field starts as a new TextureResourceHandle, so a fresh instance has no null
    /// handles. If a setter stores null, GetHashCode will throw NullReferenceException when it
    /// calls GetHashCode on that field.
    /// </summary>
    protected TextureResourceHandle _DensityTextureHandle = new TextureResourceHandle();
    [FieldIndexAttribute(0x0)]
    [HashAttribute(-1733159681)]
    [EbxFieldMetaAttribute(0x22, 0x22, null, false, 0x0)]
    public TextureResourceHandle DensityTextureHandle {
      get {
        return this._DensityTextureHandle;
      }

      set {
        this._DensityTextureHandle = value;
      }
    }

    protected TextureResourceHandle _ColorTextureHandle = new TextureResourceHandle();
    [FieldIndexAttribute(0x3)]
    [HashAttribute(334491732)]
    [EbxFieldMetaAttribute(0x22, 0x26, null, false, 0x0)]
    public TextureResourceHandle ColorTextureHandle {
      get {
        return this._ColorTextureHandle;
      }

      set {
        this._ColorTextureHandle = value;
      }
    }

    protected TextureResourceHandle _TemperatureTextureHandle = new TextureResourceHandle();
    [FieldIndexAttribute(0x1)]
    [HashAttribute(678810398)]
    [EbxFieldMetaAttribute(0x22, 0x2A, null, false, 0x0)]
    public TextureResourceHandle TemperatureTextureHandle {
      get {
        return this._TemperatureTextureHandle;
      }

      set {
        this._TemperatureTextureHandle = value;
      }
    }

    protected TextureResourceHandle _VelocityTextureHandle = new TextureResourceHandle();
    [FieldIndexAttribute(0x2)]
    [HashAttribute(1608625242)]
    [EbxFieldMetaAttribute(0x22, 0x2E, null, false, 0x0)]
    public TextureResourceHandle VelocityTextureHandle {
      get {
        return this._VelocityTextureHandle;
      }

      set {
        this._VelocityTextureHandle = value;
      }
    }

    protected TextureResourceHandle _CollisionTextureHandle = new TextureResourceHandle();
    [FieldIndexAttribute(0x4)]
    [HashAttribute(-1777069192)]
    [EbxFieldMetaAttribute(0x22, 0x32, null, false, 0x0)]
    public TextureResourceHandle CollisionTextureHandle {
      get {
        return this._CollisionTextureHandle;
      }

      set {
        this._CollisionTextureHandle = value;
      }
    }

    /// <summary>
    /// Field-by-field equality across all twelve stored members, in declaration order.
    /// </summary>
    public override bool Equals(object obj) {
      // The is test already yields false for null. An instance of a derived class passes the test
      // and is compared only on the fields declared here.
      if ((obj == null) || !(obj is Fluid2DStaticState)) {
        return false;
      }

      Fluid2DStaticState other = ((Fluid2DStaticState)(obj));
      // The && chain stops at the first mismatch. PointerRef and TextureResourceHandle members are
      // compared with ==, so their meaning of equal comes from whatever operators those types
      // define.
      return ((((((((((((this.InitialTemperatureField == other.InitialTemperatureField) && (this.IntialDensityField == other.IntialDensityField)) && (this.WindVectorFieldMask == other.WindVectorFieldMask)) && (this.SimulationTextureResolutionY == other.SimulationTextureResolutionY)) && (this.SimulationTextureResolutionX == other.SimulationTextureResolutionX)) && (this.SimulationGridCellSize == other.SimulationGridCellSize)) && (this.FieldFlagChanged0 == other.FieldFlagChanged0)) && (this.DensityTextureHandle == other.DensityTextureHandle)) && (this.ColorTextureHandle == other.ColorTextureHandle)) && (this.TemperatureTextureHandle == other.TemperatureTextureHandle)) && (this.VelocityTextureHandle == other.VelocityTextureHandle)) && (this.CollisionTextureHandle == other.CollisionTextureHandle));
    }

    /// <summary>
    /// Starts from FNV1Hash.Init times FNV1Hash.Prime, then for each field multiplies the running
    /// value by Prime and XORs in that field's hash.
    /// </summary>
    public override int GetHashCode() {
      // The unchecked wrapper covers only this first product, letting it wrap instead of failing
      // if it leaves the int range.
      int hash = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.InitialTemperatureField.GetHashCode());
      // The later products rely on the build's default unchecked arithmetic to wrap. Because each
      // step multiplies before mixing, the result depends on field order: swapping the values of
      // the two resolution fields generally changes the hash.
      hash = ((hash * FNV1Hash.Prime) ^ this.IntialDensityField.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.WindVectorFieldMask.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.SimulationTextureResolutionY.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.SimulationTextureResolutionX.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.SimulationGridCellSize.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.DensityTextureHandle.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.ColorTextureHandle.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.TemperatureTextureHandle.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.VelocityTextureHandle.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.CollisionTextureHandle.GetHashCode());
      return hash;
    }
  }

  /// <summary>
  /// Holds nine rendering values: a Vec3 color, five floats, two uint sample counts and a bool.
  /// Equals and GetHashCode cover all nine in the same order.
  /// </summary>
  [EbxClassMetaAttribute(0x4022, 0x10, 0x30, "FluidBase")]
  [GuidAttribute("287df554-0f78-9825-c03d-00548194be2c")]
  [HashAttribute(-1969320125)]
  public class FluidRenderingParameters {
    /// <summary>
    /// Starts as a new Vec3, so Color is non-null until a setter replaces it. Equals compares it
    /// with Vec3's ==.
    /// </summary>
    protected Vec3 _Color = new Vec3();
    [FieldIndexAttribute(0x8)]
    [HashAttribute(-274670312)]
    [EbxFieldMetaAttribute(0x6822, 0x0, null, false, 0x0)]
    public Vec3 Color {
      get {
        return this._Color;
      }

      set {
        this._Color = value;
      }
    }

    protected float _ScatteringPhase;
    [FieldIndexAttribute(0x7)]
    [HashAttribute(1451028201)]
    [EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0x0)]
    public float ScatteringPhase {
      get {
        return this._ScatteringPhase;
      }

      set {
        this._ScatteringPhase = value;
      }
    }

    protected float _RayLength;
    [FieldIndexAttribute(0x3)]
    [HashAttribute(1412965906)]
    [EbxFieldMetaAttribute(0x6133, 0x14, null, false, 0x0)]
    public float RayLength {
      get {
        return this._RayLength;
      }

      set {
        this._RayLength = value;
      }
    }

    protected float _AmbientLightScaling;
    [FieldIndexAttribute(0x6)]
    [HashAttribute(-1968583668)]
    [EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0x0)]
    public float AmbientLightScaling {
      get {
        return this._AmbientLightScaling;
      }

      set {
        this._AmbientLightScaling = value;
      }
    }

    protected float _AbsorptionCoefficient;
    [FieldIndexAttribute(0x4)]
    [HashAttribute(753881976)]
    [EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0x0)]
    public float AbsorptionCoefficient {
      get {
        return this._AbsorptionCoefficient;
      }

      set {
        this._AbsorptionCoefficient = value;
      }
    }

    /// <summary>
    /// The setter accepts any uint, including zero. No range is enforced here.
    /// </summary>
    protected uint _NumRaySamples;
    [FieldIndexAttribute(0x1)]
    [HashAttribute(-1660679820)]
    [EbxFieldMetaAttribute(0x6103, 0x20, null, false, 0x0)]
    public uint NumRaySamples {
      get {
        return this._NumRaySamples;
      }

      set {
        this._NumRaySamples = value;
      }
    }

    protected uint _NumSunRaySamples;
    [FieldIndexAttribute(0x2)]
    [HashAttribute(-795617681)]
    [EbxFieldMetaAttribute(0x6103, 0x24, null, false, 0x0)]
    public uint NumSunRaySamples {
      get {
        return this._NumSunRaySamples;
      }

      set {
        this._NumSunRaySamples = value;
      }
    }

    protected float _ScatteringCoefficient;
    [FieldIndexAttribute(0x5)]
    [HashAttribute(-1325258228)]
    [EbxFieldMetaAttribute(0x6133, 0x28, null, false, 0x0)]
    public float ScatteringCoefficient {
      get {
        return this._ScatteringCoefficient;
      }

      set {
        this._ScatteringCoefficient = value;
      }
    }

    /// <summary>
    /// Hashed through bool.GetHashCode, which gives 1 for true and 0 for false, so toggling only
    /// this flag changes just the final XOR of the fold.
    /// </summary>
    protected bool _UseBuiltInRenderer;
    [FieldIndexAttribute(0x0)]
    [HashAttribute(1465441880)]
    [EbxFieldMetaAttribute(0x60A3, 0x2C, null, false, 0x0)]
    public bool UseBuiltInRenderer {
      get {
        return this._UseBuiltInRenderer;
      }

      set {
        this._UseBuiltInRenderer = value;
      }
    }

    /// <summary>
    /// Compares all nine fields with ==. The five float fields follow IEEE rules, so 0.0f equals
    /// -0.0f and NaN equals nothing.
    /// </summary>
    public override bool Equals(object obj) {
      // A derived-class instance passes the is test and is compared on these nine fields only.
      if ((obj == null) || !(obj is FluidRenderingParameters)) {
        return false;
      }

      FluidRenderingParameters other = ((FluidRenderingParameters)(obj));
      return (((((((((this.Color == other.Color) && (this.ScatteringPhase == other.ScatteringPhase)) && (this.RayLength == other.RayLength)) && (this.AmbientLightScaling == other.AmbientLightScaling)) && (this.AbsorptionCoefficient == other.AbsorptionCoefficient)) && (this.NumRaySamples == other.NumRaySamples)) && (this.NumSunRaySamples == other.NumSunRaySamples)) && (this.ScatteringCoefficient == other.ScatteringCoefficient)) && (this.UseBuiltInRenderer == other.UseBuiltInRenderer));
    }

    /// <summary>
    /// Uses the same fold as Fluid2DStaticState, starting from Color and ending with
    /// UseBuiltInRenderer. Fluid3DDynamicState mixes this result into its own hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Color.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.ScatteringPhase.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.RayLength.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.AmbientLightScaling.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.AbsorptionCoefficient.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.NumRaySamples.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.NumSunRaySamples.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.ScatteringCoefficient.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.UseBuiltInRenderer.GetHashCode());
      return hash;
    }
  }

  /// <summary>
  /// Five solve settings: a uint width, a FluidRefinementDetailControl value, two floats and a
  /// bool. Fluid3DDynamicState nests an instance of this class as SolveParams3D.
  /// </summary>
  [EbxClassMetaAttribute(0x4022, 0x4, 0x14, "FluidBase")]
  [GuidAttribute("3e3d3c31-38d5-0fe1-a787-38c8f3e30586")]
  [HashAttribute(2005160365)]
  public class Fluid3DSolveParameters {
    protected uint _MaxHaloBlendWidth;
    [FieldIndexAttribute(0x4)]
    [HashAttribute(580478036)]
    [EbxFieldMetaAttribute(0x6103, 0x0, null, false, 0x0)]
    public uint MaxHaloBlendWidth {
      get {
        return this._MaxHaloBlendWidth;
      }

      set {
        this._MaxHaloBlendWidth = value;
      }
    }

    /// <summary>
    /// Compared with == and hashed with its own GetHashCode, so equality follows whatever that type
    /// defines.
    /// </summary>
    protected FluidRefinementDetailControl _RefinementDetailsControl;
    [FieldIndexAttribute(0x3)]
    [HashAttribute(15439508)]
    [EbxFieldMetaAttribute(0x6085, 0x4, null, false, 0x0)]
    public FluidRefinementDetailControl RefinementDetailsControl {
      get {
        return this._RefinementDetailsControl;
      }

      set {
        this._RefinementDetailsControl = value;
      }
    }

    protected float _TurbulentVelocityAmount;
    [FieldIndexAttribute(0x0)]
    [HashAttribute(-1922974764)]
    [EbxFieldMetaAttribute(0x6133, 0x8, null, false, 0x0)]
    public float TurbulentVelocityAmount {
      get {
        return this._TurbulentVelocityAmount;
      }

      set {
        this._TurbulentVelocityAmount = value;
      }
    }

    protected float _TurbulentVelocityCutoff;
    [FieldIndexAttribute(0x1)]
    [HashAttribute(937899868)]
    [EbxFieldMetaAttribute(0x6133, 0xC, null, false, 0x0)]
    public float TurbulentVelocityCutoff {
      get {
        return this._TurbulentVelocityCutoff;
      }

      set {
        this._TurbulentVelocityCutoff = value;
      }
    }

    protected bool _EnabledDepthBufferCollision;
    [FieldIndexAttribute(0x2)]
    [HashAttribute(813661227)]
    [EbxFieldMetaAttribute(0x60A3, 0x10, null, false, 0x0)]
    public bool EnabledDepthBufferCollision {
      get {
        return this._EnabledDepthBufferCollision;
      }

      set {
        this._EnabledDepthBufferCollision = value;
      }
    }

    /// <summary>
    /// Compares the five fields in declaration order and stops at the first difference.
    /// </summary>
    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is Fluid3DSolveParameters)) {
        return false;
      }

      Fluid3DSolveParameters other = ((Fluid3DSolveParameters)(obj));
      return (((((this.MaxHaloBlendWidth == other.MaxHaloBlendWidth) && (this.RefinementDetailsControl == other.RefinementDetailsControl)) && (this.TurbulentVelocityAmount == other.TurbulentVelocityAmount)) && (this.TurbulentVelocityCutoff == other.TurbulentVelocityCutoff)) && (this.EnabledDepthBufferCollision == other.EnabledDepthBufferCollision));
    }

    /// <summary>
    /// Folds the same five fields in the same order, so two instances whose Equals compares true
    /// also share a hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaxHaloBlendWidth.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.RefinementDetailsControl.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.TurbulentVelocityAmount.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.TurbulentVelocityCutoff.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.EnabledDepthBufferCollision.GetHashCode());
      return hash;
    }
  }

  /// <summary>
  /// Groups a simulation's changing state: nested solve and rendering parameter objects, a
  /// transform, a velocity, four lists, a reinitialize counter and a flag field. Nested objects and
  /// lists all start as new instances.
  /// </summary>
  [EbxClassMetaAttribute(0x22, 0x10, 0x110, "FluidBase")]
  [GuidAttribute("f5046891-41e7-6556-8e27-23a6f50219d4")]
  [HashAttribute(1211670032)]
  public class Fluid3DDynamicState {
    /// <summary>
    /// FluidSolveParameters is compared through object.Equals, which is true for the same
    /// reference, false when exactly one side is null, and otherwise defers to that type's Equals.
    /// </summary>
    protected FluidSolveParameters _SolveParams = new FluidSolveParameters();
    [FieldIndexAttribute(0x1)]
    [HashAttribute(-769075)]
    [EbxFieldMetaAttribute(0x4022, 0x0, null, false, 0x0)]
    public FluidSolveParameters SolveParams {
      get {
        return this._SolveParams;
      }

      set {
        this._SolveParams = value;
      }
    }

    /// <summary>
    /// Compared with == in Equals, so equality follows LinearTransform's operators.
    /// </summary>
    protected LinearTransform _Transform = new LinearTransform();
    [FieldIndexAttribute(0x0)]
    [HashAttribute(-34316162)]
    [EbxFieldMetaAttribute(0x6822, 0x60, null, false, 0x0)]
    public LinearTransform Transform {
      get {
        return this._Transform;
      }

      set {
        this._Transform = value;
      }
    }

    /// <summary>
    /// Compared through object.Equals, which reaches FluidRenderingParameters.Equals, so two states
    /// holding distinct rendering objects with equal field values still compare equal here.
    /// </summary>
    protected FluidRenderingParameters _RenderingParams = new FluidRenderingParameters();
    [FieldIndexAttribute(0x7)]
    [HashAttribute(-1775912435)]
    [EbxFieldMetaAttribute(0x4022, 0xA0, null, false, 0x0)]
    public FluidRenderingParameters RenderingParams {
      get {
        return this._RenderingParams;
      }

      set {
        this._RenderingParams = value;
      }
    }

    protected Vec3 _FluidEntityVelocity = new Vec3();
    [FieldIndexAttribute(0x3)]
    [HashAttribute(1318645668)]
    [EbxFieldMetaAttribute(0x6822, 0xD0, null, false, 0x0)]
    public Vec3 FluidEntityVelocity {
      get {
        return this._FluidEntityVelocity;
      }

      set {
        this._FluidEntityVelocity = value;
      }
    }

    /// <summary>
    /// Each instance creates its own empty list. Since Equals compares lists by reference, two
    /// default-constructed Fluid3DDynamicState objects are unequal even though every list in them
    /// is empty.
    /// </summary>
    protected global::System.Collections.Generic.List<PointerRef> _FluidInitializers = new global::System.Collections.Generic.List<PointerRef>();
    [FieldIndexAttribute(0x4)]
    [HashAttribute(945626408)]
    [EbxFieldMetaAttribute(0x44, 0xE0, typeof(FluidInitializerData), true, 0x31)]
    public global::System.Collections.Generic.List<PointerRef> FluidInitializers {
      get {
        return this._FluidInitializers;
      }

      set {
        this._FluidInitializers = value;
      }
    }

    protected global::System.Collections.Generic.List<PointerRef> _FluidSources = new global::System.Collections.Generic.List<PointerRef>();
    [FieldIndexAttribute(0x5)]
    [HashAttribute(595887799)]
    [EbxFieldMetaAttribute(0x44, 0xE8, typeof(FluidSourceData), true, 0x31)]
    public global::System.Collections.Generic.List<PointerRef> FluidSources {
      get {
        return this._FluidSources;
      }

      set {
        this._FluidSources = value;
      }
    }

    /// <summary>
    /// Unlike the three PointerRef lists, this list holds FluidLocalRefinementDynamicParameters
    /// values directly. It is still compared and hashed as a list reference.
    /// </summary>
    protected global::System.Collections.Generic.List<FluidLocalRefinementDynamicParameters> _LocalRefinementParams = new global::System.Collections.Generic.List<FluidLocalRefinementDynamicParameters>();
    [FieldIndexAttribute(0x8)]
    [HashAttribute(352030502)]
    [EbxFieldMetaAttribute(0x44, 0xF0, typeof(FluidLocalRefinementDynamicParameters), true, 0x4022)]
    public global::System.Collections.Generic.List<FluidLocalRefinementDynamicParameters> LocalRefinementParams {
      get {
        return this._LocalRefinementParams;
      }

      set {
        this._LocalRefinementParams = value;
      }
    }

    protected global::System.Collections.Generic.List<PointerRef> _FluidColliders = new global::System.Collections.Generic.List<PointerRef>();
    [FieldIndexAttribute(0x6)]
    [HashAttribute(-510687188)]
    [EbxFieldMetaAttribute(0x44, 0xF8, typeof(FluidColliderData), true, 0x31)]
    public global::System.Collections.Generic.List<PointerRef> FluidColliders {
      get {
        return this._FluidColliders;
      }

      set {
        this._FluidColliders = value;
      }
    }

    /// <summary>
    /// Compared through object.Equals, which reaches Fluid3DSolveParameters.Equals, so a copy with
    /// the same five values counts as equal.
    /// </summary>
    protected Fluid3DSolveParameters _SolveParams3D = new Fluid3DSolveParameters();
    [FieldIndexAttribute(0x2)]
    [HashAttribute(-1073281094)]
    [EbxFieldMetaAttribute(0x4022, 0x100, null, false, 0x0)]
    public Fluid3DSolveParameters SolveParams3D {
      get {
        return this._SolveParams3D;
      }

      set {
        this._SolveParams3D = value;
      }
    }

    /// <summary>
    /// Included in both Equals and GetHashCode, so two states that differ only in this counter are
    /// unequal.
    /// </summary>
    protected uint _ReinitializeEventCounter;
    [FieldIndexAttribute(0x9)]
    [HashAttribute(53922384)]
    [EbxFieldMetaAttribute(0x6103, 0x114, null, false, 0x0)]
    public uint ReinitializeEventCounter {
      get {
        return this._ReinitializeEventCounter;
      }

      set {
        this._ReinitializeEventCounter = value;
      }
    }

    protected ushort _FieldFlagChanged0;
    [FieldIndexAttribute(0xA)]
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(0x60E3, 0x118, null, false, 0x0)]
    public ushort FieldFlagChanged0 {
      get {
        return this._FieldFlagChanged0;
      }

      set {
        this._FieldFlagChanged0 = value;
      }
    }

    public override bool Equals(object obj) {
      // The is test rejects null and unrelated types. A derived-class instance is accepted and
      // compared on these eleven fields only.
      if ((obj == null) || !(obj is Fluid3DDynamicState)) {
        return false;
      }

      Fluid3DDynamicState other = ((Fluid3DDynamicState)(obj));
      // The list members are compared with ==, which for List<T> is reference identity, so two
      // states holding separate lists with the same entries are not equal. SolveParams,
      // RenderingParams and SolveParams3D use their own Equals; the other nested objects use ==.
      return (((((((((((object.Equals(this.SolveParams, other.SolveParams)) && (this.Transform == other.Transform)) && (object.Equals(this.RenderingParams, other.RenderingParams))) && (this.FluidEntityVelocity == other.FluidEntityVelocity)) && (this.FluidInitializers == other.FluidInitializers)) && (this.FluidSources == other.FluidSources)) && (this.LocalRefinementParams == other.LocalRefinementParams)) && (this.FluidColliders == other.FluidColliders)) && (object.Equals(this.SolveParams3D, other.SolveParams3D))) && (this.ReinitializeEventCounter == other.ReinitializeEventCounter)) && (this.FieldFlagChanged0 == other.FieldFlagChanged0));
    }

    /// <summary>
    /// The lists are mixed in with List.GetHashCode, which List does not override, so adding an
    /// item to FluidSources leaves the hash unchanged. The nested parameter objects use their
    /// overridden GetHashCode, so changing RenderingParams.NumRaySamples does change this hash.
    /// Avoid mutating nested fields while an instance is a key in a hashed collection.
    /// </summary>
    public override int GetHashCode() {
      // Unlike Equals, which tolerates null through object.Equals, this call throws
      // NullReferenceException if a setter has stored null in SolveParams. The same holds for each
      // later member.
      int hash = (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SolveParams.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.Transform.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.RenderingParams.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FluidEntityVelocity.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FluidInitializers.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FluidSources.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.LocalRefinementParams.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FluidColliders.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.SolveParams3D.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.ReinitializeEventCounter.GetHashCode());
      hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
      return hash;
    }
  }

  /// <summary>
  /// Declares no members of its own. Everything it holds and does comes from SpatialEntity.
  /// </summary>
  [EbxClassMetaAttribute(0x31, 0x4, 0x0, "FluidSim")]
  [GuidAttribute("f251309c-acf1-36f6-6ffd-ab7a5a21fd33")]
  [HashAttribute(-1328658027)]
  public class Fluid3DEntity : SpatialEntity {
  }
}

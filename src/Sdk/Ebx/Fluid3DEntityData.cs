/*
 * Holds the settings of a spatial fluid entity as plain fields. Each field is wrapped in a get/set
 * property that stores and returns the value with no checks, clamping or side effects. Every
 * property carries a HashAttribute, an EbxFieldMeta and a FieldIndexAttribute. Callers reach the
 * data only through those properties or, from subclasses, through the protected fields directly.
 * Nothing here requires any call order or shares state beyond the fields themselves, and several
 * names reappear in Fluid3DStaticState with the same HashAttribute value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 272, "FluidBase")]
[GuidAttribute("685ef155-e8cb-4131-9229-8636355a86eb")]
[HashAttribute(1026398149)]
public class Fluid3DEntityData : SpatialEntityData {
    /// <summary>
    /// Backing fields for the properties below. Their declaration order differs from both the
    /// FieldIndexAttribute values and the second EbxFieldMeta argument, and because they are
    /// protected, a subclass can write them without going through the setters.
    /// </summary>
    protected PointerRef _InitialDensityField;
    protected PointerRef _InitialTemperatureField;
    protected float _TemperatureDecayRate;
    protected float _RefinementPlayerForwardOffset;
    protected float _ScatteringCoefficient;
    /// <summary>
    /// Starts at the enum's zero value until assigned; the setter accepts any value of the enum
    /// type, including ones no named member defines.
    /// </summary>
    protected FluidBoundaryMode _BoundaryMode;
    protected float _TurbulentVelocityAmount;
    protected float _DensityBoundaryDecayDistance;
    protected float _AmbientLightScaling;
    protected float _DensityBoundaryDecayMax;
    protected float _TurbulentVelocityCutoff;
    protected LocalPlayerId _RefinementPlayerId;
    protected uint _SimulationTextureResolutionX;
    protected float _DeltaTime;
    protected uint _MaxHaloBlendWidth;
    protected float _VelocityPercentage;
    protected uint _StepsPerFrame;
    protected uint _WindVectorFieldMask;
    protected float _AmbientTemperature;
    protected float _DensityDecayRate;
    protected uint _AdvectionTextureSubdivision;
    protected uint _NumSunRaySamples;
    protected float _AmbientSootDensity;
    protected PhysicsQueryPreset _PhysicsQueryPreset;
    protected float _SootDensity;
    protected FluidRefinementDetailControl _RefinementDetailsControl;
    protected float _WindWeighting;
    protected float _Gravity;
    protected float _RayLength;
    protected float _Vorticity;
    protected float _DensityBoundaryDecayConstant;
    protected uint _SolveIterationCount;
    protected float _ScatteringPhase;
    protected float _AbsorptionCoefficient;
    protected uint _NumRaySamples;
    protected float _SecondOrderAccuracy;
    protected float _AirDensity;
    protected float _CollisionImpulseScale;
    /// <summary>
    /// These three flags and _EnabledDepthBufferCollision below start false, so a freshly
    /// constructed instance has all four off until something assigns them.
    /// </summary>
    protected bool _Enabled;
    protected bool _EnabledDynamicPhysicsCollision;
    protected bool _UseBuiltInRenderer;
    /// <summary>
    /// Only the two Vec3 fields have initializers, so BulkVelocity and Color begin as values built
    /// by Vec3's parameterless constructor; every other field starts at the language default for
    /// its type, such as 0 or false.
    /// </summary>
    protected Vec3 _BulkVelocity = new Vec3();
    protected Vec3 _Color = new Vec3();
    protected bool _EnabledDepthBufferCollision;

    /// <summary>
    /// The first EbxFieldMeta argument is the same for every property of one C# type in these
    /// files: 26658 for both Vec3 properties, 24883 for each float and 24835 for each uint. The
    /// FieldIndexAttribute numbers here cover 2 to 45 once each without following declaration
    /// order.
    /// </summary>
    [HashAttribute(1955301399)]
    [EbxFieldMeta(26658, 96, null, false, 0)]
    [FieldIndexAttribute(14)]
    public Vec3 BulkVelocity {
        get {
            return this._BulkVelocity;
        }
        set {
            this._BulkVelocity = value;
        }
    }

    /// <summary>
    /// Color has the highest FieldIndexAttribute in the class, 45, though its backing field is
    /// declared second to last.
    /// </summary>
    [HashAttribute(-274670312)]
    [EbxFieldMeta(26658, 112, null, false, 0)]
    [FieldIndexAttribute(45)]
    public Vec3 Color {
        get {
            return this._Color;
        }
        set {
            this._Color = value;
        }
    }

    /// <summary>
    /// The two PointerRef properties step their second EbxFieldMeta argument by 8 (128, 136), while
    /// the scalar properties that follow step by 4 from 144 up to 284.
    /// </summary>
    [HashAttribute(1692374356)]
    [EbxFieldMeta(49, 128, typeof(TextureAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef InitialDensityField {
        get {
            return this._InitialDensityField;
        }
        set {
            this._InitialDensityField = value;
        }
    }

    /// <summary>
    /// Its HashAttribute value matches Fluid3DStaticState.InitialTemperatureField, while the
    /// density counterpart there, IntialDensityField, differs from InitialDensityField above in
    /// both spelling and hash.
    /// </summary>
    [HashAttribute(-1189614189)]
    [EbxFieldMeta(49, 136, typeof(TextureAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef InitialTemperatureField {
        get {
            return this._InitialTemperatureField;
        }
        set {
            this._InitialTemperatureField = value;
        }
    }

    /// <summary>
    /// This setter and the other float setters below store the value as given, so a negative, zero,
    /// infinite or NaN value is kept unchanged.
    /// </summary>
    [HashAttribute(-1101971467)]
    [EbxFieldMeta(24883, 144, null, false, 0)]
    [FieldIndexAttribute(24)]
    public float TemperatureDecayRate {
        get {
            return this._TemperatureDecayRate;
        }
        set {
            this._TemperatureDecayRate = value;
        }
    }

    [HashAttribute(-360152989)]
    [EbxFieldMeta(24883, 148, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float RefinementPlayerForwardOffset {
        get {
            return this._RefinementPlayerForwardOffset;
        }
        set {
            this._RefinementPlayerForwardOffset = value;
        }
    }

    [HashAttribute(-1325258228)]
    [EbxFieldMeta(24883, 152, null, false, 0)]
    [FieldIndexAttribute(42)]
    public float ScatteringCoefficient {
        get {
            return this._ScatteringCoefficient;
        }
        set {
            this._ScatteringCoefficient = value;
        }
    }

    [HashAttribute(-479174269)]
    [EbxFieldMeta(24709, 156, null, false, 0)]
    [FieldIndexAttribute(13)]
    public FluidBoundaryMode BoundaryMode {
        get {
            return this._BoundaryMode;
        }
        set {
            this._BoundaryMode = value;
        }
    }

    [HashAttribute(-1922974764)]
    [EbxFieldMeta(24883, 160, null, false, 0)]
    [FieldIndexAttribute(32)]
    public float TurbulentVelocityAmount {
        get {
            return this._TurbulentVelocityAmount;
        }
        set {
            this._TurbulentVelocityAmount = value;
        }
    }

    /// <summary>
    /// The three DensityBoundaryDecay properties are independent floats; nothing here enforces any
    /// relation between Distance, Max and Constant.
    /// </summary>
    [HashAttribute(2118421163)]
    [EbxFieldMeta(24883, 164, null, false, 0)]
    [FieldIndexAttribute(25)]
    public float DensityBoundaryDecayDistance {
        get {
            return this._DensityBoundaryDecayDistance;
        }
        set {
            this._DensityBoundaryDecayDistance = value;
        }
    }

    [HashAttribute(-1968583668)]
    [EbxFieldMeta(24883, 168, null, false, 0)]
    [FieldIndexAttribute(43)]
    public float AmbientLightScaling {
        get {
            return this._AmbientLightScaling;
        }
        set {
            this._AmbientLightScaling = value;
        }
    }

    [HashAttribute(-1034542368)]
    [EbxFieldMeta(24883, 172, null, false, 0)]
    [FieldIndexAttribute(27)]
    public float DensityBoundaryDecayMax {
        get {
            return this._DensityBoundaryDecayMax;
        }
        set {
            this._DensityBoundaryDecayMax = value;
        }
    }

    /// <summary>
    /// No relation to TurbulentVelocityAmount is checked, so either can be set first and each is
    /// stored on its own.
    /// </summary>
    [HashAttribute(937899868)]
    [EbxFieldMeta(24883, 176, null, false, 0)]
    [FieldIndexAttribute(33)]
    public float TurbulentVelocityCutoff {
        get {
            return this._TurbulentVelocityCutoff;
        }
        set {
            this._TurbulentVelocityCutoff = value;
        }
    }

    /// <summary>
    /// Shares its first EbxFieldMeta argument, 24709, with the BoundaryMode, PhysicsQueryPreset and
    /// RefinementDetailsControl properties.
    /// </summary>
    [HashAttribute(1987521535)]
    [EbxFieldMeta(24709, 180, null, false, 0)]
    [FieldIndexAttribute(8)]
    public LocalPlayerId RefinementPlayerId {
        get {
            return this._RefinementPlayerId;
        }
        set {
            this._RefinementPlayerId = value;
        }
    }

    /// <summary>
    /// Only the X resolution exists on this type; Y and Z appear only on Fluid3DStaticState, which
    /// uses this same hash for X. A zero value is accepted as is.
    /// </summary>
    [HashAttribute(-2118950588)]
    [EbxFieldMeta(24835, 184, null, false, 0)]
    [FieldIndexAttribute(4)]
    public uint SimulationTextureResolutionX {
        get {
            return this._SimulationTextureResolutionX;
        }
        set {
            this._SimulationTextureResolutionX = value;
        }
    }

    /// <summary>
    /// DeltaTime is a plain stored float; nothing in this class ties it to StepsPerFrame or to any
    /// frame clock.
    /// </summary>
    [HashAttribute(-227435298)]
    [EbxFieldMeta(24883, 188, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float DeltaTime {
        get {
            return this._DeltaTime;
        }
        set {
            this._DeltaTime = value;
        }
    }

    [HashAttribute(580478036)]
    [EbxFieldMeta(24835, 192, null, false, 0)]
    [FieldIndexAttribute(36)]
    public uint MaxHaloBlendWidth {
        get {
            return this._MaxHaloBlendWidth;
        }
        set {
            this._MaxHaloBlendWidth = value;
        }
    }

    /// <summary>
    /// Kept as a raw float; the setter does not limit it to a 0 to 100 or 0 to 1 range.
    /// </summary>
    [HashAttribute(-1422265039)]
    [EbxFieldMeta(24883, 196, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float VelocityPercentage {
        get {
            return this._VelocityPercentage;
        }
        set {
            this._VelocityPercentage = value;
        }
    }

    /// <summary>
    /// The uint type rules out negative counts, but zero is stored unchanged here, as it is for
    /// SolveIterationCount, NumRaySamples and NumSunRaySamples.
    /// </summary>
    [HashAttribute(657391454)]
    [EbxFieldMeta(24835, 200, null, false, 0)]
    [FieldIndexAttribute(17)]
    public uint StepsPerFrame {
        get {
            return this._StepsPerFrame;
        }
        set {
            this._StepsPerFrame = value;
        }
    }

    /// <summary>
    /// Stored as a raw uint, with no interpretation of its bits in this class; Fluid3DStaticState
    /// has a property of the same name and hash.
    /// </summary>
    [HashAttribute(-1284892758)]
    [EbxFieldMeta(24835, 204, null, false, 0)]
    [FieldIndexAttribute(7)]
    public uint WindVectorFieldMask {
        get {
            return this._WindVectorFieldMask;
        }
        set {
            this._WindVectorFieldMask = value;
        }
    }

    [HashAttribute(-1181040604)]
    [EbxFieldMeta(24883, 208, null, false, 0)]
    [FieldIndexAttribute(21)]
    public float AmbientTemperature {
        get {
            return this._AmbientTemperature;
        }
        set {
            this._AmbientTemperature = value;
        }
    }

    [HashAttribute(-840739488)]
    [EbxFieldMeta(24883, 212, null, false, 0)]
    [FieldIndexAttribute(23)]
    public float DensityDecayRate {
        get {
            return this._DensityDecayRate;
        }
        set {
            this._DensityDecayRate = value;
        }
    }

    /// <summary>
    /// Shares its name and HashAttribute value with the property of the same name on
    /// Fluid3DStaticState; the setter applies no lower bound, so zero is kept.
    /// </summary>
    [HashAttribute(-1864626247)]
    [EbxFieldMeta(24835, 216, null, false, 0)]
    [FieldIndexAttribute(5)]
    public uint AdvectionTextureSubdivision {
        get {
            return this._AdvectionTextureSubdivision;
        }
        set {
            this._AdvectionTextureSubdivision = value;
        }
    }

    [HashAttribute(-795617681)]
    [EbxFieldMeta(24835, 220, null, false, 0)]
    [FieldIndexAttribute(39)]
    public uint NumSunRaySamples {
        get {
            return this._NumSunRaySamples;
        }
        set {
            this._NumSunRaySamples = value;
        }
    }

    [HashAttribute(285589956)]
    [EbxFieldMeta(24883, 224, null, false, 0)]
    [FieldIndexAttribute(20)]
    public float AmbientSootDensity {
        get {
            return this._AmbientSootDensity;
        }
        set {
            this._AmbientSootDensity = value;
        }
    }

    /// <summary>
    /// The property shares its name with its type PhysicsQueryPreset, which C# permits.
    /// </summary>
    [HashAttribute(-1011054569)]
    [EbxFieldMeta(24709, 228, null, false, 0)]
    [FieldIndexAttribute(30)]
    public PhysicsQueryPreset PhysicsQueryPreset {
        get {
            return this._PhysicsQueryPreset;
        }
        set {
            this._PhysicsQueryPreset = value;
        }
    }

    [HashAttribute(469819303)]
    [EbxFieldMeta(24883, 232, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float SootDensity {
        get {
            return this._SootDensity;
        }
        set {
            this._SootDensity = value;
        }
    }

    [HashAttribute(15439508)]
    [EbxFieldMeta(24709, 236, null, false, 0)]
    [FieldIndexAttribute(35)]
    public FluidRefinementDetailControl RefinementDetailsControl {
        get {
            return this._RefinementDetailsControl;
        }
        set {
            this._RefinementDetailsControl = value;
        }
    }

    [HashAttribute(-1530205278)]
    [EbxFieldMeta(24883, 240, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float WindWeighting {
        get {
            return this._WindWeighting;
        }
        set {
            this._WindWeighting = value;
        }
    }

    [HashAttribute(1716933081)]
    [EbxFieldMeta(24883, 244, null, false, 0)]
    [FieldIndexAttribute(22)]
    public float Gravity {
        get {
            return this._Gravity;
        }
        set {
            this._Gravity = value;
        }
    }

    [HashAttribute(1412965906)]
    [EbxFieldMeta(24883, 248, null, false, 0)]
    [FieldIndexAttribute(40)]
    public float RayLength {
        get {
            return this._RayLength;
        }
        set {
            this._RayLength = value;
        }
    }

    [HashAttribute(1448716234)]
    [EbxFieldMeta(24883, 252, null, false, 0)]
    [FieldIndexAttribute(31)]
    public float Vorticity {
        get {
            return this._Vorticity;
        }
        set {
            this._Vorticity = value;
        }
    }

    [HashAttribute(-1583860688)]
    [EbxFieldMeta(24883, 256, null, false, 0)]
    [FieldIndexAttribute(26)]
    public float DensityBoundaryDecayConstant {
        get {
            return this._DensityBoundaryDecayConstant;
        }
        set {
            this._DensityBoundaryDecayConstant = value;
        }
    }

    [HashAttribute(554011527)]
    [EbxFieldMeta(24835, 260, null, false, 0)]
    [FieldIndexAttribute(11)]
    public uint SolveIterationCount {
        get {
            return this._SolveIterationCount;
        }
        set {
            this._SolveIterationCount = value;
        }
    }

    [HashAttribute(1451028201)]
    [EbxFieldMeta(24883, 264, null, false, 0)]
    [FieldIndexAttribute(44)]
    public float ScatteringPhase {
        get {
            return this._ScatteringPhase;
        }
        set {
            this._ScatteringPhase = value;
        }
    }

    [HashAttribute(753881976)]
    [EbxFieldMeta(24883, 268, null, false, 0)]
    [FieldIndexAttribute(41)]
    public float AbsorptionCoefficient {
        get {
            return this._AbsorptionCoefficient;
        }
        set {
            this._AbsorptionCoefficient = value;
        }
    }

    [HashAttribute(-1660679820)]
    [EbxFieldMeta(24835, 272, null, false, 0)]
    [FieldIndexAttribute(38)]
    public uint NumRaySamples {
        get {
            return this._NumRaySamples;
        }
        set {
            this._NumRaySamples = value;
        }
    }

    [HashAttribute(-436446238)]
    [EbxFieldMeta(24883, 276, null, false, 0)]
    [FieldIndexAttribute(12)]
    public float SecondOrderAccuracy {
        get {
            return this._SecondOrderAccuracy;
        }
        set {
            this._SecondOrderAccuracy = value;
        }
    }

    [HashAttribute(-1510113954)]
    [EbxFieldMeta(24883, 280, null, false, 0)]
    [FieldIndexAttribute(18)]
    public float AirDensity {
        get {
            return this._AirDensity;
        }
        set {
            this._AirDensity = value;
        }
    }

    [HashAttribute(-592547833)]
    [EbxFieldMeta(24883, 284, null, false, 0)]
    [FieldIndexAttribute(28)]
    public float CollisionImpulseScale {
        get {
            return this._CollisionImpulseScale;
        }
        set {
            this._CollisionImpulseScale = value;
        }
    }

    /// <summary>
    /// Carries the same HashAttribute value as FluidShapeEntityData.Enabled, but its field index is
    /// 10 here against 2 there.
    /// </summary>
    [HashAttribute(-1377775483)]
    [EbxFieldMeta(24739, 288, null, false, 0)]
    [FieldIndexAttribute(10)]
    public bool Enabled {
        get {
            return this._Enabled;
        }
        set {
            this._Enabled = value;
        }
    }

    [HashAttribute(-723920371)]
    [EbxFieldMeta(24739, 289, null, false, 0)]
    [FieldIndexAttribute(29)]
    public bool EnabledDynamicPhysicsCollision {
        get {
            return this._EnabledDynamicPhysicsCollision;
        }
        set {
            this._EnabledDynamicPhysicsCollision = value;
        }
    }

    [HashAttribute(1465441880)]
    [EbxFieldMeta(24739, 290, null, false, 0)]
    [FieldIndexAttribute(37)]
    public bool UseBuiltInRenderer {
        get {
            return this._UseBuiltInRenderer;
        }
        set {
            this._UseBuiltInRenderer = value;
        }
    }

    /// <summary>
    /// The four bool properties take consecutive second EbxFieldMeta arguments, 288 to 291, unlike
    /// the four-apart steps of the float and uint properties.
    /// </summary>
    [HashAttribute(813661227)]
    [EbxFieldMeta(24739, 291, null, false, 0)]
    [FieldIndexAttribute(34)]
    public bool EnabledDepthBufferCollision {
        get {
            return this._EnabledDepthBufferCollision;
        }
        set {
            this._EnabledDepthBufferCollision = value;
        }
    }
}

/*
 * Declares data classes in the Sdk.Ebx namespace. Each class carries EbxClassMeta, Guid and Hash
 * attributes, and each public property wraps a protected backing field and carries Hash,
 * EbxFieldMeta and FieldIndex attributes. No method here reads those attributes; the classes only
 * hold values. Four classes (LensFlareStaticState, LensScopeComponentState, LetterKerningData and
 * LevelInstantiated) override Equals to compare every property with ==, and override GetHashCode
 * to fold every property's hash, in the same order, through FNV1Hash.Init and FNV1Hash.Prime.
 * Adding a field to one of these four means adding it to both methods. Classes with empty bodies
 * only place a named type, with its attributes, into an inheritance chain.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds three floats, three bools, a ushort flag word, a list of LensFlareElement and two
    /// handle objects. In declaration order its FieldIndex values run 8, 4, 6, 5, 9, 7, 2, 3, 0, 1,
    /// so they do not follow the order the properties are written in. Equals and GetHashCode walk
    /// the properties in declaration order, not FieldIndex order.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "WorldBase")]
    [Guid("a7ed756b-d910-e6cd-9020-bb9bc8a4cd73")]
    [Hash(-429450406)]
    public class LensFlareStaticState
    {
        /// <summary>
        /// Value-typed backing fields have no initializer, so they start at 0 or false on a new
        /// instance; the reference-typed ones are initialized further down.
        /// </summary>
        protected float _OccluderSize;
        protected float _DepthBias;
        protected float _OccluderDirectionalOffset;
        protected ushort _FieldFlagChanged0;
        protected bool _ScreenClip;
        protected bool _DebugDrawOccluder;
        protected bool _HalfRes;
        
        /// <summary>
        /// The getter hands out the backing list itself, so adding or removing elements through it
        /// changes this instance. The setter stores whatever it is given, including null.
        /// </summary>
        [Hash(-1074388626)]
        [EbxFieldMeta(68, 0, typeof(LensFlareElement), true, 32)]
        [FieldIndex(8)]
        public List<LensFlareElement> ElementsRuntime { get { return _ElementsRuntime; } set { _ElementsRuntime = value; } }
        [Hash(1680120844)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(4)]
        public float OccluderSize { get { return _OccluderSize; } set { _OccluderSize = value; } }
        [Hash(-2040189996)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(6)]
        public float DepthBias { get { return _DepthBias; } set { _DepthBias = value; } }
        [Hash(76553079)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(5)]
        public float OccluderDirectionalOffset { get { return _OccluderDirectionalOffset; } set { _OccluderDirectionalOffset = value; } }
        /// <summary>
        /// A plain ushort; nothing in this class sets or tests its bits, and it takes part in
        /// Equals and GetHashCode like any other field.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 20, null, false, 0)]
        [FieldIndex(9)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [Hash(1403363550)]
        [EbxFieldMeta(16547, 22, null, false, 0)]
        [FieldIndex(7)]
        public bool ScreenClip { get { return _ScreenClip; } set { _ScreenClip = value; } }
        [Hash(1318012955)]
        [EbxFieldMeta(16547, 23, null, false, 0)]
        [FieldIndex(2)]
        public bool DebugDrawOccluder { get { return _DebugDrawOccluder; } set { _DebugDrawOccluder = value; } }
        [Hash(359480722)]
        [EbxFieldMeta(16547, 24, null, false, 0)]
        [FieldIndex(3)]
        public bool HalfRes { get { return _HalfRes; } set { _HalfRes = value; } }
        /// <summary>
        /// FieldIndex 0 sits on this property even though it is declared ninth; the index is
        /// independent of where the property appears in the class.
        /// </summary>
        [Hash(1553341380)]
        [EbxFieldMeta(34, 26, null, false, 0)]
        [FieldIndex(0)]
        public RenderViewHandle RenderViewHandle { get { return _RenderViewHandle; } set { _RenderViewHandle = value; } }
        [Hash(55499087)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }

        /// <summary>
        /// Each reference-typed backing field gets its own new object at construction, so a fresh
        /// instance never shares these objects with another instance.
        /// </summary>
        protected List<LensFlareElement> _ElementsRuntime = new List<LensFlareElement>();
        protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        /// <summary>
        /// Returns false for null or for any object that fails the is test; instances of derived
        /// classes pass it. It then joins one == comparison per property with &amp;&amp;, evaluated
        /// left to right and stopping at the first mismatch. List&lt;T&gt; defines no == operator,
        /// so ElementsRuntime is compared by reference: two instances holding separate lists with
        /// the same elements are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LensFlareStaticState))
                return false;

            // The cast cannot throw here, because the is test above has already passed.
            LensFlareStaticState o = (LensFlareStaticState)obj;
            return ElementsRuntime == o.ElementsRuntime &&
                OccluderSize == o.OccluderSize &&
                DepthBias == o.DepthBias &&
                OccluderDirectionalOffset == o.OccluderDirectionalOffset &&
                FieldFlagChanged0 == o.FieldFlagChanged0 &&
                ScreenClip == o.ScreenClip &&
                DebugDrawOccluder == o.DebugDrawOccluder &&
                HalfRes == o.HalfRes &&
                RenderViewHandle == o.RenderViewHandle &&
                TransformSpace == o.TransformSpace;
        }

        /// <summary>
        /// Calls GetHashCode on every property value, so a null stored through the ElementsRuntime
        /// setter makes this method throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style mixing: start from the 32-bit offset basis 0x811C9DC5, then for
                // each field multiply by the prime 16777619 and XOR in that field's hash. Because
                // the field order feeds the result, reordering the terms changes every stored hash
                // even though Equals is unaffected. The unchecked block lets the multiplications
                // wrap instead of throwing under checked builds.
                return ((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                    ElementsRuntime.GetHashCode()) * FNV1Hash.Prime ^
                    OccluderSize.GetHashCode()) * FNV1Hash.Prime ^
                    DepthBias.GetHashCode()) * FNV1Hash.Prime ^
                    OccluderDirectionalOffset.GetHashCode()) * FNV1Hash.Prime ^
                    FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
                    ScreenClip.GetHashCode()) * FNV1Hash.Prime ^
                    DebugDrawOccluder.GetHashCode()) * FNV1Hash.Prime ^
                    HalfRes.GetHashCode()) * FNV1Hash.Prime ^
                    RenderViewHandle.GetHashCode()) * FNV1Hash.Prime ^
                    TransformSpace.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Adds no members to CameraController; all data and behaviour come from the base class, and
    /// only the attributes set it apart.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("fc70827a-9019-716f-d314-8ddd92c8ab59")]
    [Hash(-1813592907)]
    public class LensPropertiesCameraController : CameraController
    {
        
    }

    /// <summary>
    /// Like LensPropertiesCameraController, an empty subclass of CameraController that differs only
    /// in its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("e5276e18-0e0e-91c5-2fec-ce4570f2262a")]
    [Hash(1735794833)]
    public class LensPropertiesInputCameraController : CameraController
    {
        
    }

    /// <summary>
    /// Holds four related groups, one each for aperture, shutter speed, focus distance and focal
    /// length. Each group has an Initial DynamicCameraFloat, a Write PointerRef whose EbxFieldMeta
    /// names CameraFloatAsset, and an InputController PointerRef whose EbxFieldMeta names
    /// OneDimensionalInputCameraControllerData. It overrides neither Equals nor GetHashCode, so
    /// comparisons use whatever InputCameraControllerData provides.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "CamerasShared")]
    [Guid("714d2466-2d02-fa78-c1c9-b0848aad1f4e")]
    [Hash(511227556)]
    public class LensPropertiesInputCameraControllerData : InputCameraControllerData
    {
        /// <summary>
        /// PointerRef backing fields have no initializer and start at PointerRef's default value
        /// until a setter runs.
        /// </summary>
        protected PointerRef _WriteFocalLength;
        protected PointerRef _WriteFocusDistance;
        protected PointerRef _FocalLengthInputController;
        protected PointerRef _FocusDistanceInputController;
        protected PointerRef _ApertureInputController;
        protected PointerRef _ShutterSpeedInputController;
        protected PointerRef _WriteAperture;
        protected PointerRef _WriteShutterSpeed;
        
        [Hash(173329000)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraFloat InitialAperture { get { return _InitialAperture; } set { _InitialAperture = value; } }
        [Hash(2098083690)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(4)]
        public DynamicCameraFloat InitialShutterSpeed { get { return _InitialShutterSpeed; } set { _InitialShutterSpeed = value; } }
        [Hash(254019924)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(2)]
        public DynamicCameraFloat InitialFocusDistance { get { return _InitialFocusDistance; } set { _InitialFocusDistance = value; } }
        [Hash(965349876)]
        [EbxFieldMeta(34, 80, null, false, 0)]
        [FieldIndex(3)]
        public DynamicCameraFloat InitialFocalLength { get { return _InitialFocalLength; } set { _InitialFocalLength = value; } }
        /// <summary>
        /// The setter accepts any PointerRef; the expected target type appears only in the typeof
        /// argument of the attribute and is not checked here.
        /// </summary>
        [Hash(-420600469)]
        [EbxFieldMeta(49, 96, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef WriteFocalLength { get { return _WriteFocalLength; } set { _WriteFocalLength = value; } }
        [Hash(-1379113661)]
        [EbxFieldMeta(49, 104, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef WriteFocusDistance { get { return _WriteFocusDistance; } set { _WriteFocusDistance = value; } }
        /// <summary>
        /// The four InputController properties all name the same target type in their metadata and
        /// differ only in name, Hash and FieldIndex.
        /// </summary>
        [Hash(1196670351)]
        [EbxFieldMeta(49, 112, typeof(OneDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(11)]
        public PointerRef FocalLengthInputController { get { return _FocalLengthInputController; } set { _FocalLengthInputController = value; } }
        [Hash(-1011094205)]
        [EbxFieldMeta(49, 120, typeof(OneDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(10)]
        public PointerRef FocusDistanceInputController { get { return _FocusDistanceInputController; } set { _FocusDistanceInputController = value; } }
        [Hash(2062806031)]
        [EbxFieldMeta(49, 128, typeof(OneDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(9)]
        public PointerRef ApertureInputController { get { return _ApertureInputController; } set { _ApertureInputController = value; } }
        [Hash(-209511098)]
        [EbxFieldMeta(49, 136, typeof(OneDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(12)]
        public PointerRef ShutterSpeedInputController { get { return _ShutterSpeedInputController; } set { _ShutterSpeedInputController = value; } }
        [Hash(876410724)]
        [EbxFieldMeta(49, 144, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef WriteAperture { get { return _WriteAperture; } set { _WriteAperture = value; } }
        [Hash(-1954060832)]
        [EbxFieldMeta(49, 152, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef WriteShutterSpeed { get { return _WriteShutterSpeed; } set { _WriteShutterSpeed = value; } }

        /// <summary>
        /// Each of the four Initial backing fields is given a new DynamicCameraFloat, so a fresh
        /// instance returns an object from every Initial getter.
        /// </summary>
        protected DynamicCameraFloat _InitialAperture = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialShutterSpeed = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialFocusDistance = new DynamicCameraFloat();
        protected DynamicCameraFloat _InitialFocalLength = new DynamicCameraFloat();
    }

    /// <summary>
    /// Empty subclass of Component; only its attributes distinguish it from the base class.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("967f0546-ab9d-805e-5d84-44a66730c0d1")]
    [Hash(-911389844)]
    public class LensScopeComponent : Component
    {
        
    }

    /// <summary>
    /// Holds three Vec3 values, five Vec2 values, a float, two ushort flag words and two bools.
    /// Like LensFlareStaticState, it overrides Equals and GetHashCode over every property in
    /// declaration order, which again differs from FieldIndex order.
    /// </summary>
    [EbxClassMeta(16418, 16, 112, "RenderBase")]
    [Guid("578062fc-3ea6-9644-bafd-4b65fb734607")]
    [Hash(-2036758138)]
    public class LensScopeComponentState
    {
        /// <summary>
        /// Value-typed backing fields start at 0 or false; the Vec2 and Vec3 fields are initialized
        /// below the properties.
        /// </summary>
        protected float _BlurScale;
        protected ushort _FieldFlagOverride0;
        protected ushort _FieldFlagChanged0;
        protected bool _Enable;
        protected bool _ProjectedLocation;
        
        [Hash(-2112319218)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 ChromaticAberrationColor1 { get { return _ChromaticAberrationColor1; } set { _ChromaticAberrationColor1 = value; } }
        [Hash(-126271008)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 ChromaticAberrationColor2 { get { return _ChromaticAberrationColor2; } set { _ChromaticAberrationColor2 = value; } }
        [Hash(2138914846)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 EffectLocation { get { return _EffectLocation; } set { _EffectLocation = value; } }
        [Hash(-665853491)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 RadialBlendDistanceCoefficients { get { return _RadialBlendDistanceCoefficients; } set { _RadialBlendDistanceCoefficients = value; } }
        [Hash(-742593036)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 ChromaticAberrationDisplacement2 { get { return _ChromaticAberrationDisplacement2; } set { _ChromaticAberrationDisplacement2 = value; } }
        [Hash(777051672)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(8)]
        public Vec2 ChromaticAberrationDisplacement1 { get { return _ChromaticAberrationDisplacement1; } set { _ChromaticAberrationDisplacement1 = value; } }
        [Hash(542091020)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 BlurCenter { get { return _BlurCenter; } set { _BlurCenter = value; } }
        [Hash(534954188)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(7)]
        public Vec2 ChromaticAberrationStrengths { get { return _ChromaticAberrationStrengths; } set { _ChromaticAberrationStrengths = value; } }
        [Hash(-1064660661)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(1)]
        public float BlurScale { get { return _BlurScale; } set { _BlurScale = value; } }
        /// <summary>
        /// A separate ushort from FieldFlagChanged0. Both flag words take part in Equals, so two
        /// states that differ only in these bits compare unequal.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16611, 92, null, false, 0)]
        [FieldIndex(11)]
        public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
        /// <summary>
        /// Its Hash value is the same as on LensFlareStaticState.FieldFlagChanged0, the property
        /// with the same name in the other class.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 94, null, false, 0)]
        [FieldIndex(12)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [Hash(-252573252)]
        [EbxFieldMeta(16547, 97, null, false, 0)]
        [FieldIndex(3)]
        public bool ProjectedLocation { get { return _ProjectedLocation; } set { _ProjectedLocation = value; } }

        /// <summary>
        /// Each vector backing field is given a new object at construction, so no two instances
        /// start out sharing one.
        /// </summary>
        protected Vec3 _ChromaticAberrationColor1 = new Vec3();
        protected Vec3 _ChromaticAberrationColor2 = new Vec3();
        protected Vec3 _EffectLocation = new Vec3();
        protected Vec2 _RadialBlendDistanceCoefficients = new Vec2();
        protected Vec2 _ChromaticAberrationDisplacement2 = new Vec2();
        protected Vec2 _ChromaticAberrationDisplacement1 = new Vec2();
        protected Vec2 _BlurCenter = new Vec2();
        protected Vec2 _ChromaticAberrationStrengths = new Vec2();
        /// <summary>
        /// Follows the same pattern as LensFlareStaticState.Equals: null or a non-matching type
        /// gives false. Otherwise thirteen == comparisons are joined with &amp;&amp; and evaluated
        /// left to right, stopping at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LensScopeComponentState))
                return false;

            LensScopeComponentState o = (LensScopeComponentState)obj;
            return ChromaticAberrationColor1 == o.ChromaticAberrationColor1 &&
                ChromaticAberrationColor2 == o.ChromaticAberrationColor2 &&
                EffectLocation == o.EffectLocation &&
                RadialBlendDistanceCoefficients == o.RadialBlendDistanceCoefficients &&
                ChromaticAberrationDisplacement2 == o.ChromaticAberrationDisplacement2 &&
                ChromaticAberrationDisplacement1 == o.ChromaticAberrationDisplacement1 &&
                BlurCenter == o.BlurCenter &&
                ChromaticAberrationStrengths == o.ChromaticAberrationStrengths &&
                BlurScale == o.BlurScale &&
                FieldFlagOverride0 == o.FieldFlagOverride0 &&
                FieldFlagChanged0 == o.FieldFlagChanged0 &&
                Enable == o.Enable &&
                ProjectedLocation == o.ProjectedLocation;
        }

        /// <summary>
        /// Folds thirteen property hashes in the same order that Equals compares them, so values
        /// that Equals treats as equal produce the same result here.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Because * binds tighter than ^, each ") * FNV1Hash.Prime ^ x" step multiplies
                // the running value first and XORs x in afterwards. With thirteen fields, the
                // value is multiplied by Prime thirteen times in total: once before the first XOR
                // and once before each of the other twelve.
                return (((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                    ChromaticAberrationColor1.GetHashCode()) * FNV1Hash.Prime ^
                    ChromaticAberrationColor2.GetHashCode()) * FNV1Hash.Prime ^
                    EffectLocation.GetHashCode()) * FNV1Hash.Prime ^
                    RadialBlendDistanceCoefficients.GetHashCode()) * FNV1Hash.Prime ^
                    ChromaticAberrationDisplacement2.GetHashCode()) * FNV1Hash.Prime ^
                    ChromaticAberrationDisplacement1.GetHashCode()) * FNV1Hash.Prime ^
                    BlurCenter.GetHashCode()) * FNV1Hash.Prime ^
                    ChromaticAberrationStrengths.GetHashCode()) * FNV1Hash.Prime ^
                    BlurScale.GetHashCode()) * FNV1Hash.Prime ^
                    FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^
                    FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
                    Enable.GetHashCode()) * FNV1Hash.Prime ^
                    ProjectedLocation.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Empty subclass of SimpleCameraBlend, and the base for LerpCameraBlend below.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("041a0430-c1b8-67cb-76e7-0804e354234e")]
    [Hash(453558735)]
    public class SimpleFixedTimeCameraBlend : SimpleCameraBlend
    {
        
    }

    /// <summary>
    /// Completes the chain LerpCameraBlend, then SimpleFixedTimeCameraBlend, then
    /// SimpleCameraBlend, adding no members at any step.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("73068b9f-a24e-45da-c2cb-fbfe631d4274")]
    [Hash(1424762252)]
    public class LerpCameraBlend : SimpleFixedTimeCameraBlend
    {
        
    }

    /// <summary>
    /// Adds no fields to SimpleFixedTimeCameraBlendData; only its attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "CamerasShared")]
    [Guid("e891dbc8-6cf0-9e52-5206-ceca8f4bdf49")]
    [Hash(1012897054)]
    public class LerpCameraBlendData : SimpleFixedTimeCameraBlendData
    {
        
    }

    /// <summary>
    /// Empty subclass of Entity, distinguished only by its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("e69faf8a-d47a-2f97-85f4-1aca875bd0e0")]
    [Hash(2103440039)]
    public class LerpEntity : Entity
    {
        
    }

    /// <summary>
    /// Holds two ints, Xstart and Xwidth, and defines value equality and hashing over them.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "RuntimeGeneratedTexturesShared")]
    [Guid("d6e9f031-287c-8450-9e7c-ec6713e36374")]
    [Hash(-438345101)]
    public class LetterKerningData
    {
        protected int _Xstart;
        protected int _Xwidth;
        
        [Hash(-664801698)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Xstart { get { return _Xstart; } set { _Xstart = value; } }
        [Hash(104009298)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(1)]
        public int Xwidth { get { return _Xwidth; } set { _Xwidth = value; } }
/// <summary>
/// Returns false for null or a non-matching type; otherwise both ints must be equal.
/// </summary>
public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LetterKerningData))
                return false;

            LetterKerningData o = (LetterKerningData)obj;
            return Xstart == o.Xstart &&
                Xwidth == o.Xwidth;
        }

        /// <summary>
        /// Int32.GetHashCode returns the value itself, so the result depends only on the two ints
        /// and their order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Worked example with Xstart 3 and Xwidth 5: ((Init * Prime) ^ 3) * Prime ^ 5,
                // wrapping on overflow inside unchecked. Swapping the values gives ((Init * Prime)
                // ^ 5) * Prime ^ 3, which generally differs, so the order of the terms matters.
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^
                    Xstart.GetHashCode()) * FNV1Hash.Prime ^
                    Xwidth.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Has no base class and no members, so it keeps object's reference-based Equals and
    /// GetHashCode.
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("cdd86e95-10fc-7218-9bfe-e8a63bdd806b")]
    [Hash(-948319069)]
    public class LevelConsoleSetActiveHealthStateMessage
    {
        
    }

    /// <summary>
    /// Holds four CString values and three bools. It overrides neither Equals nor GetHashCode, so
    /// comparisons use what EntityData provides.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
    [Guid("2bb70f47-d18a-64b9-cc5e-60870be69fc3")]
    [Hash(-1877139535)]
    public class LevelControlEntityData : EntityData
    {
        /// <summary>
        /// CString backing fields have no initializer and start at CString's default value until a
        /// setter runs.
        /// </summary>
        protected CString _InitialDSubLevel;
        protected CString _LevelToLoad;
        protected CString _InclusionOptions;
        protected CString _StartPoint;
        protected bool _CheckSinglePlayerLevelInstalled;
        protected bool _RollCredits;
        protected bool _DoPersistentSave;
        
        [Hash(-783372853)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(7)]
        public CString InitialDSubLevel { get { return _InitialDSubLevel; } set { _InitialDSubLevel = value; } }
        [Hash(837013421)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(1)]
        public CString LevelToLoad { get { return _LevelToLoad; } set { _LevelToLoad = value; } }
        [Hash(1054006809)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString InclusionOptions { get { return _InclusionOptions; } set { _InclusionOptions = value; } }
        [Hash(-2033577671)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(3)]
        public CString StartPoint { get { return _StartPoint; } set { _StartPoint = value; } }
        /// <summary>
        /// The three bools share the same EbxFieldMeta first argument and take consecutive second
        /// arguments.
        /// </summary>
        [Hash(1873668600)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(6)]
        public bool CheckSinglePlayerLevelInstalled { get { return _CheckSinglePlayerLevelInstalled; } set { _CheckSinglePlayerLevelInstalled = value; } }
        [Hash(-2091366716)]
        [EbxFieldMeta(16547, 65, null, false, 0)]
        [FieldIndex(4)]
        public bool RollCredits { get { return _RollCredits; } set { _RollCredits = value; } }
        [Hash(-913244203)]
        [EbxFieldMeta(16547, 66, null, false, 0)]
        [FieldIndex(5)]
        public bool DoPersistentSave { get { return _DoPersistentSave; } set { _DoPersistentSave = value; } }
    }

    /// <summary>
    /// Empty subclass of WorldDataTemplate, and the base of LevelDataTemplate below.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("554b19ab-dd29-f2e2-82bc-2801d55d7048")]
    [Hash(-887981240)]
    public class WorldBlueprintTemplate : WorldDataTemplate
    {
        
    }

    /// <summary>
    /// Adds nothing to WorldBlueprintTemplate, which in turn adds nothing to WorldDataTemplate.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "GameplaySim")]
    [Guid("901eb649-466f-17ba-559a-3f9381837db9")]
    [Hash(-2130568782)]
    public class LevelDataTemplate : WorldBlueprintTemplate
    {
        
    }

    /// <summary>
    /// Empty subclass of ExecutionGraphBuilderAsset, distinguished only by its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("fd00eaef-1e9c-002b-e569-a016649f9985")]
    [Hash(-1056298124)]
    public class LevelGraphBuilderAsset : ExecutionGraphBuilderAsset
    {
        
    }

    /// <summary>
    /// Holds two System.Guid values and defines value equality and hashing over them.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "EcsIntegration")]
    [Guid("11c3b7f8-59d6-4884-cd8e-568ba8cf0a81")]
    [Hash(-1159111203)]
    public class LevelInstantiated
    {
        /// <summary>
        /// Guid is a value type, so both fields start as Guid.Empty until a setter runs.
        /// </summary>
        protected System.Guid _DocumentId;
        protected System.Guid _PrimaryPartiyion;
        
        [Hash(-1479021659)]
        [EbxFieldMeta(16723, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid DocumentId { get { return _DocumentId; } set { _DocumentId = value; } }
        [Hash(-800672535)]
        [EbxFieldMeta(16723, 16, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid PrimaryPartiyion { get { return _PrimaryPartiyion; } set { _PrimaryPartiyion = value; } }
/// <summary>
/// Guid's == compares all 16 bytes, so two instances are equal exactly when both GUID pairs match.
/// </summary>
public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LevelInstantiated))
                return false;

            LevelInstantiated o = (LevelInstantiated)obj;
            return DocumentId == o.DocumentId &&
                PrimaryPartiyion == o.PrimaryPartiyion;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same two-step fold as LetterKerningData, using Guid.GetHashCode for each field.
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^
                    DocumentId.GetHashCode()) * FNV1Hash.Prime ^
                    PrimaryPartiyion.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Has no members or base class; only its attributes describe it.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "EcsIntegration")]
    [Guid("81c1a43c-a237-44e1-43b2-379de4158454")]
    [Hash(-1018294144)]
    public class LevelRemoved
    {
        
    }
}

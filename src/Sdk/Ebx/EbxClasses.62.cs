/*
 * Declares plain data classes for typed asset records. Each property wraps a protected backing
 * field and carries attributes giving a name hash, field metadata and a field index, and each
 * class carries class metadata, a Guid and a Hash. DetachedSubLevelInfo and DimensionRange
 * override Equals and GetHashCode, combining their two fields in the same FNV-style sequence. The
 * two classes in the Shaders module keep an instance Guid behind a read-only property that only
 * SetInstanceGuid writes. Several classes add no members and only extend a base type, so they
 * differ from it just by type and attributes.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no base class and is one of the two types here that replace reference equality with
    /// a field-by-field comparison.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "GameplaySim")]
    [Guid("03fdd734-2aee-7e57-d154-4af553a31a83")]
    [Hash(1128654305)]
    public class DetachedSubLevelInfo
    {
        [Hash(1424917607)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString DetachedSubLevelName { get { return _DetachedSubLevelName; } set { _DetachedSubLevelName = value; } }
        /// <summary>
        /// Has no initializer, unlike _StartPoints, so a new instance keeps the type's default name
        /// until the setter assigns one.
        /// </summary>
        protected CString _DetachedSubLevelName;

        [Hash(1272684329)]
        [EbxFieldMeta(68, 8, typeof(LevelStartPoint), true, 32)]
        [FieldIndex(1)]
        public List<LevelStartPoint> StartPoints { get { return _StartPoints; } set { _StartPoints = value; } }
        /// <summary>
        /// Every instance creates its own list here. Equals compares this list by reference, so two
        /// new instances are unequal even though both lists are empty.
        /// </summary>
        protected List<LevelStartPoint> _StartPoints = new List<LevelStartPoint>();

        public override bool Equals(Object obj)
        {
            // The is test also accepts subclasses of DetachedSubLevelInfo, so a derived instance
            // with the same name and list compares equal.
            if (obj == null || !(obj is DetachedSubLevelInfo))
                return false;
            DetachedSubLevelInfo o = (DetachedSubLevelInfo)obj;
            // Names are compared through the == operator of their type, but lists only by
            // identity. For example, a and b with the name "X" are unequal while each holds its
            // own list. They become equal after b.StartPoints = a.StartPoints, even if the list
            // holds start points.
            return
                DetachedSubLevelName == o.DetachedSubLevelName &&
                object.ReferenceEquals(StartPoints, o.StartPoints);
        }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so the list contributes an identity-based
        /// hash. This matches the reference comparison in Equals: equal objects share one list and
        /// therefore one hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The FNV-1 32-bit offset basis and prime are combined per field; unchecked lets the
            // multiplications wrap instead of throwing in a checked build. This throws
            // NullReferenceException when DetachedSubLevelName is null, even though Equals
            // tolerates two null names.
            return unchecked(
                (((FNV1Hash.Init * FNV1Hash.Prime) ^ DetachedSubLevelName.GetHashCode()) * FNV1Hash.Prime) ^
                StartPoints.GetHashCode()
            );
        }
    }

    /// <summary>
    /// Starts a chain of four classes, each extending the previous one without adding members.
    /// SpatialPrefabBlueprintTemplate, SubWorldDataTemplate, WorldDataTemplate and
    /// DetachedSubWorldDataTemplate differ only in their Guid and Hash attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("c5efdb55-db81-9906-9b09-8c717c8480a1")]
    [Hash(-1164528062)]
    public class SpatialPrefabBlueprintTemplate : PrefabBlueprintTemplate
    {
    }

    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("cba2a68e-91ee-d128-0463-945caf59336f")]
    [Hash(1131957262)]
    public class SubWorldDataTemplate : SpatialPrefabBlueprintTemplate
    {
    }

    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("eecaf7c5-9f00-6481-501f-35e097a88f12")]
    [Hash(1660838399)]
    public class WorldDataTemplate : SubWorldDataTemplate
    {
    }

    /// <summary>
    /// The deepest class in the chain. It inherits everything through WorldDataTemplate and
    /// SubWorldDataTemplate down to PrefabBlueprintTemplate.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("729a9409-66a6-54e0-cb8f-312d65b2b871")]
    [Hash(977152494)]
    public class DetachedSubWorldDataTemplate : WorldDataTemplate
    {
    }

    /// <summary>
    /// Declares no members of its own, so all of its state and behavior comes from Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("3e2056b9-7381-02f0-4912-10d0070c7f01")]
    [Hash(-316485442)]
    public class DetectTeleportEntity : Entity
    {
    }

    [EbxClassMeta(49, 16, 128, "Entity")]
    [Guid("655399ca-f6eb-9567-d522-fc19f32d1051")]
    [Hash(-680159212)]
    public class DetectTeleportEntityData : EntityData
    {
        /// <summary>
        /// The same Hash value and property name appear on DifficultyIndexEntityData.Realm, so this
        /// hash is not unique to one class.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 136, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;

        [Hash(609390074)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(2)]
        public float FloatValue { get { return _FloatValue; } set { _FloatValue = value; } }
        protected float _FloatValue;

        [Hash(1117560611)]
        [EbxFieldMeta(16418, 128, null, false, 0)]
        [FieldIndex(3)]
        public Vec2 Vec2Value { get { return _Vec2Value; } set { _Vec2Value = value; } }
        /// <summary>
        /// The vector and transform fields are initialized to fresh instances, so reading them on a
        /// new object does not give null unless a caller assigns null through the setter.
        /// </summary>
        protected Vec2 _Vec2Value = new Vec2();

        [Hash(472182494)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 Vec3Value { get { return _Vec3Value; } set { _Vec3Value = value; } }
        protected Vec3 _Vec3Value = new Vec3();

        [Hash(-1961503504)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(5)]
        public Vec4 Vec4Value { get { return _Vec4Value; } set { _Vec4Value = value; } }
        protected Vec4 _Vec4Value = new Vec4();

        [Hash(172867864)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(6)]
        public LinearTransform TransformValue { get { return _TransformValue; } set { _TransformValue = value; } }
        protected LinearTransform _TransformValue = new LinearTransform();
    }

    /// <summary>
    /// Holds two kinds of members. AudioGraphNodePort fields (Pitch, Amplitude, Triggered and
    /// others) and SoundGraphPluginRef fields are initialized to new instances, while PitchSource
    /// is a PointerRef and TailLength a float that keep their defaults.
    /// </summary>
    [EbxClassMeta(49, 8, 88, "AudioLegacy")]
    [Guid("6d1efdfc-8eab-cf1b-8dd2-6d61b294b16a")]
    [Hash(-1490934551)]
    public class DialogSamplerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Uses the same Hash value as the Pitch property on
        /// DirectionalAutoFollowInputModifierCameraControllerData, although the property types
        /// differ.
        /// </summary>
        [Hash(28453276)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort Pitch { get { return _Pitch; } set { _Pitch = value; } }
        protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();

        /// <summary>
        /// FieldIndex does not follow declaration order: PitchSource is declared second but has
        /// index 12. Across the thirteen properties the indices 0 through 12 each appear once, so a
        /// new property needs an unused index rather than a position in the source.
        /// </summary>
        [Hash(1464256446)]
        [EbxFieldMeta(49, 24, typeof(OutputNodeData), false, 0)]
        [FieldIndex(12)]
        public PointerRef PitchSource { get { return _PitchSource; } set { _PitchSource = value; } }
        protected PointerRef _PitchSource;

        [Hash(-2031451514)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort Triggered { get { return _Triggered; } set { _Triggered = value; } }
        protected AudioGraphNodePort _Triggered = new AudioGraphNodePort();

        [Hash(114096916)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(6)]
        public AudioGraphNodePort Finished { get { return _Finished; } set { _Finished = value; } }
        protected AudioGraphNodePort _Finished = new AudioGraphNodePort();

        [Hash(1693704427)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

        [Hash(812522562)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Continue { get { return _Continue; } set { _Continue = value; } }
        protected AudioGraphNodePort _Continue = new AudioGraphNodePort();

        [Hash(1963304686)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort EnableSubtitles { get { return _EnableSubtitles; } set { _EnableSubtitles = value; } }
        protected AudioGraphNodePort _EnableSubtitles = new AudioGraphNodePort();

        [Hash(-1800451538)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort Output { get { return _Output; } set { _Output = value; } }
        protected AudioGraphNodePort _Output = new AudioGraphNodePort();

        [Hash(2124235431)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(11)]
        public float TailLength { get { return _TailLength; } set { _TailLength = value; } }
        protected float _TailLength;

        /// <summary>
        /// The four plugin references have FieldIndex 10, 9, 8 and 7, the reverse of their
        /// declaration order.
        /// </summary>
        [Hash(-2116221768)]
        [EbxFieldMeta(16418, 92, null, false, 0)]
        [FieldIndex(10)]
        public SoundGraphPluginRef GainPlugin { get { return _GainPlugin; } set { _GainPlugin = value; } }
        protected SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();

        [Hash(814034152)]
        [EbxFieldMeta(16418, 95, null, false, 0)]
        [FieldIndex(9)]
        public SoundGraphPluginRef PausePlugin { get { return _PausePlugin; } set { _PausePlugin = value; } }
        protected SoundGraphPluginRef _PausePlugin = new SoundGraphPluginRef();

        [Hash(-1754334830)]
        [EbxFieldMeta(16418, 98, null, false, 0)]
        [FieldIndex(8)]
        public SoundGraphPluginRef ResamplePlugin { get { return _ResamplePlugin; } set { _ResamplePlugin = value; } }
        protected SoundGraphPluginRef _ResamplePlugin = new SoundGraphPluginRef();

        [Hash(-2067839665)]
        [EbxFieldMeta(16418, 101, null, false, 0)]
        [FieldIndex(7)]
        public SoundGraphPluginRef SndPlayerPlugin { get { return _SndPlayerPlugin; } set { _SndPlayerPlugin = value; } }
        protected SoundGraphPluginRef _SndPlayerPlugin = new SoundGraphPluginRef();
    }

    [EbxClassMeta(49, 8, 72, "AnimationCommon")]
    [Guid("8f30b28e-be33-c407-2382-107b37790e08")]
    [Hash(1288097899)]
    public class DiceRollBoolAsset : LayoutValueAsset
    {
        [Hash(502923214)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(3)]
        public bool Default { get { return _Default; } set { _Default = value; } }
        protected bool _Default;

        /// <summary>
        /// The typeof argument in EbxFieldMeta names the expected target, here RandomValueAsset and
        /// AntAsset for ChanceFloat, while the property itself is the general PointerRef.
        /// PointerRef fields get no initializer and keep their default value until set.
        /// </summary>
        [Hash(666231249)]
        [EbxFieldMeta(49, 112, typeof(RandomValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RandomValue { get { return _RandomValue; } set { _RandomValue = value; } }
        protected PointerRef _RandomValue;

        [Hash(-2061936925)]
        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef ChanceFloat { get { return _ChanceFloat; } set { _ChanceFloat = value; } }
        protected PointerRef _ChanceFloat;

        /// <summary>
        /// DefaultChance starts at 0 and Default at false, since neither has an initializer.
        /// </summary>
        [Hash(-243201163)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(6)]
        public float DefaultChance { get { return _DefaultChance; } set { _DefaultChance = value; } }
        protected float _DefaultChance;
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
    [Guid("25dd9be4-70cb-271e-c3ad-1fe2504c5bea")]
    [Hash(-148859800)]
    public class DifficultyIndexEntity : Entity
    {
    }

    /// <summary>
    /// Carries only a Realm field, which uses FieldIndex 1 in the same way as
    /// DetectTeleportEntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
    [Guid("05e441b8-714c-0e45-3ca4-891b3c865314")]
    [Hash(-1280077377)]
    public class DifficultyIndexEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
    }

    /// <summary>
    /// The second type here with value equality. Its result depends on Range and RangeBuffer, the
    /// only fields it declares.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "TORMETROGameplayGuiShared")]
    [Guid("6012a5bb-f449-e3ca-5b93-95ecb5f5661b")]
    [Hash(1381539618)]
    public class DimensionRange
    {
        [Hash(-383779930)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 Range { get { return _Range; } set { _Range = value; } }
        protected Vec2 _Range = new Vec2();

        [Hash(2035076268)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public float RangeBuffer { get { return _RangeBuffer; } set { _RangeBuffer = value; } }
        protected float _RangeBuffer;

        public override bool Equals(Object obj)
        {
            // The is test returns false for null and for unrelated types before the cast, so the
            // cast cannot throw.
            if (obj == null || !(obj is DimensionRange))
                return false;
            DimensionRange o = (DimensionRange)obj;
            // Range is compared by value through its own Equals. RangeBuffer uses float ==, so NaN
            // never equals itself and 0.0 equals -0.0.
            return
                object.Equals(Range, o.Range) &&
                RangeBuffer == o.RangeBuffer;
        }

        /// <summary>
        /// Computes h1 = (Init * Prime) ^ Range hash, then (h1 * Prime) ^ RangeBuffer hash. Range
        /// is mixed in before the final multiply and RangeBuffer after it, so swapping the two
        /// field hashes generally changes the result. Any change to the fields compared in Equals
        /// must be repeated here.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes Range by its own GetHashCode, matching the value comparison in Equals.
            return unchecked(
                (((FNV1Hash.Init * FNV1Hash.Prime) ^ Range.GetHashCode()) * FNV1Hash.Prime) ^
                RangeBuffer.GetHashCode()
            );
        }
    }

    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("5611832d-b6c3-5369-1ce3-3f0e6a88e9cd")]
    [Hash(-900007110)]
    public class DirectionalAutoFollowInputModifierCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// Pairs each axis with an input action and a threshold: yaw uses YawInputAction and
    /// YawInputThreshold, pitch uses PitchInputAction and PitchInputThreshold. Yaw and Pitch point
    /// to CameraFloatAsset objects, and the two blend multipliers point to FloatCurve objects.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "CamerasShared")]
    [Guid("b791bc10-ca94-a495-7577-af851ebed5da")]
    [Hash(-1945999023)]
    public class DirectionalAutoFollowInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// FieldIndex values here run from 1 to 13, each used once, and they do not match
        /// declaration order.
        /// </summary>
        [Hash(-947039843)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(1)]
        public DirectionalAutoFollowMode AutoFollowMode { get { return _AutoFollowMode; } set { _AutoFollowMode = value; } }
        protected DirectionalAutoFollowMode _AutoFollowMode;

        [Hash(136882506)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(6)]
        public float WaitTime { get { return _WaitTime; } set { _WaitTime = value; } }
        protected float _WaitTime;

        [Hash(1277482108)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(7)]
        public float BaseSpeed { get { return _BaseSpeed; } set { _BaseSpeed = value; } }
        protected float _BaseSpeed;

        [Hash(570555625)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef BlendOutSpeedMultiplier { get { return _BlendOutSpeedMultiplier; } set { _BlendOutSpeedMultiplier = value; } }
        protected PointerRef _BlendOutSpeedMultiplier;

        [Hash(382831180)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(2)]
        public EntryInputAction YawInputAction { get { return _YawInputAction; } set { _YawInputAction = value; } }
        protected EntryInputAction _YawInputAction;

        [Hash(-53414513)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(3)]
        public float YawInputThreshold { get { return _YawInputThreshold; } set { _YawInputThreshold = value; } }
        protected float _YawInputThreshold;

        [Hash(2100092757)]
        [EbxFieldMeta(49, 40, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Yaw { get { return _Yaw; } set { _Yaw = value; } }
        protected PointerRef _Yaw;

        [Hash(1971138115)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(4)]
        public EntryInputAction PitchInputAction { get { return _PitchInputAction; } set { _PitchInputAction = value; } }
        protected EntryInputAction _PitchInputAction;

        [Hash(553380442)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(5)]
        public float PitchInputThreshold { get { return _PitchInputThreshold; } set { _PitchInputThreshold = value; } }
        protected float _PitchInputThreshold;

        [Hash(28453276)]
        [EbxFieldMeta(49, 48, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef Pitch { get { return _Pitch; } set { _Pitch = value; } }
        protected PointerRef _Pitch;

        [Hash(1809658112)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef BlendInSpeedMultiplier { get { return _BlendInSpeedMultiplier; } set { _BlendInSpeedMultiplier = value; } }
        protected PointerRef _BlendInSpeedMultiplier;

        [Hash(-733333680)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(8)]
        public float PitchSpeedMultiplier { get { return _PitchSpeedMultiplier; } set { _PitchSpeedMultiplier = value; } }
        protected float _PitchSpeedMultiplier;

        /// <summary>
        /// Has no initializer, so it starts false.
        /// </summary>
        [Hash(1817533392)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(9)]
        public bool DirectDiagonal { get { return _DirectDiagonal; } set { _DirectDiagonal = value; } }
        protected bool _DirectDiagonal;
    }

    /// <summary>
    /// Holds only an instance Guid. The two derived classes below inherit the Guid and its
    /// accessors without adding anything.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Shaders")]
    [Guid("0dd7831b-b1b5-9803-28ca-22b9388a0429")]
    [Hash(1448886892)]
    public class EsSettingsParameterRtti
    {
        /// <summary>
        /// The property has only a getter, so code that sets the Guid must call SetInstanceGuid.
        /// FieldIndex -1 lies outside the non-negative indices used by ordinary fields.
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// The single store behind __InstanceGuid, GetInstanceGuid and SetInstanceGuid. All three
        /// read or write this field, so they always agree.
        /// </summary>
        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Overwrites the Guid without any checks. Until it is called, the field holds its default
        /// value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    /// <summary>
    /// Adds no members, so its Guid handling is exactly that of EsSettingsParameterRtti.
    /// </summary>
    [EbxClassMeta(49, 8, 0, "WorldRender")]
    [Guid("a02066bb-ebf8-b6e9-dcd5-9d4941e7a296")]
    [Hash(2103301901)]
    public class DirectionalShadow16Bit : EsSettingsParameterRtti
    {
    }

    /// <summary>
    /// Has the same shape as EsSettingsParameterRtti: a read-only Guid property backed by a
    /// protected field, plus explicit get and set methods.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Shaders")]
    [Guid("c2cfae97-01bf-6885-5c2b-d612102b4f9b")]
    [Hash(-2036926948)]
    public class ExpressionShaderPassConditonalKeysProvider
    {
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    /// <summary>
    /// Inherits the Guid property and accessors from ExpressionShaderPassConditonalKeysProvider and
    /// declares nothing else.
    /// </summary>
    [EbxClassMeta(49, 8, 0, "WorldRender")]
    [Guid("f52ba475-75d6-ece7-05c3-b86ba300e8c1")]
    [Hash(1317308032)]
    public class DirectionalShadowsConditionalKeys : ExpressionShaderPassConditonalKeysProvider
    {
    }

}

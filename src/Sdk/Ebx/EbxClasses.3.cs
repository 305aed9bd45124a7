/*
 * Declares data-only classes for input gesture processors, analog stick gesture matching, one
 * analog stick sample, two logic entities and camera variables. Each property reads and writes a
 * protected backing field directly, with no validation or conversion. The attributes on each class
 * and property carry indices, hashes and GUIDs. Three inheritance chains run InputProcessor to
 * GestureProcessor to AnalogStickGesture, GestureMatchAsset to AnalogStickGestureMatchAsset, and
 * CameraVariableAsset to AngularCameraVariableAsset, so subclasses also carry their base fields.
 * Links between records are untyped PointerRef values. AnalogStickState is the only class here
 * that defines value equality and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "InputShared")]
    [Guid("bd7fbd95-f8a4-c390-ed6e-bcaf34c9c3f5")]
    [HashAttribute(614179471)]
    [TypeInfoGuidAttribute("c390f8a4-6eed-afbc-34c9-c3f5603def0c")]
    public class InputProcessor : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, typeof(InputProcessor), true, 48)]
        [HashAttribute(797765476)]
        public System.Collections.Generic.List<PointerRef> ProcessorsToConsume { get => _ProcessorsToConsume; set => _ProcessorsToConsume = value; }

        /// <summary>
        /// Starts as an empty list, so items can be appended to a new instance without a null
        /// check. The setter stores whatever list it is given, including null. The attribute names
        /// InputProcessor as the target, but PointerRef itself does not limit what it points to.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _ProcessorsToConsume = new System.Collections.Generic.List<PointerRef>();

    }

    /// <summary>
    /// Adds no members and sits between InputProcessor and AnalogStickGesture. Its EbxClassMeta
    /// arguments match InputProcessor's exactly.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "InputShared")]
    [Guid("85df0527-c38f-a6ae-7b9a-fe5add02ebde")]
    [HashAttribute(-1214137595)]
    [TypeInfoGuidAttribute("a6aec38f-9a7b-5afe-dd02-ebde377bd6ac")]
    public class GestureProcessor : InputProcessor
    { }

    /// <summary>
    /// Adds stick thresholds, repeat timing and two axis binding lists to the inherited
    /// ProcessorsToConsume list. Members are declared in a different order from their FieldIndex
    /// values (18, then 4, 19, 14 and so on), so declaration order is not the field order the
    /// attributes record.
    /// </summary>
    [EbxClassMeta(48, 8, 104, "InputShared")]
    [Guid("af73c85a-76dc-e861-f055-7ba220ac9f5a")]
    [HashAttribute(47762522)]
    [TypeInfoGuidAttribute("e86176dc-55f0-a27b-20ac-9f5ab9b07f1d")]
    public class AnalogStickGesture : GestureProcessor
    {
        /// <summary>
        /// Value-type fields have no initializers, so a new instance starts with every float at 0,
        /// every bool false and every enum at its zero value until something assigns them.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [HashAttribute(285319617)]
        public float RepeatInterval { get => _RepeatInterval; set => _RepeatInterval = value; }

        protected float _RepeatInterval;
        /// <summary>
        /// Typed as AnalogStickMatchType. The match asset below uses a different enum,
        /// AnalogMatchType, under the same property name and the same HashAttribute value.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [HashAttribute(2115299913)]
        public AnalogStickMatchType MatchType { get => _MatchType; set => _MatchType = value; }

        protected AnalogStickMatchType _MatchType;
        [FieldIndex(19)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [HashAttribute(-241632989)]
        public float HoldTime { get => _HoldTime; set => _HoldTime = value; }

        protected float _HoldTime;
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [HashAttribute(-1405119648)]
        public float AngleRangeMin { get => _AngleRangeMin; set => _AngleRangeMin = value; }

        protected float _AngleRangeMin;
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [HashAttribute(143966321)]
        public float AngleRangeMax { get => _AngleRangeMax; set => _AngleRangeMax = value; }

        protected float _AngleRangeMax;
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [HashAttribute(288061312)]
        public float MagnitudeVelocity { get => _MagnitudeVelocity; set => _MagnitudeVelocity = value; }

        protected float _MagnitudeVelocity;
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [HashAttribute(1184839101)]
        public float MinAngle { get => _MinAngle; set => _MinAngle = value; }

        protected float _MinAngle;
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [HashAttribute(1384461781)]
        public float AngularVelocity { get => _AngularVelocity; set => _AngularVelocity = value; }

        protected float _AngularVelocity;
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [HashAttribute(-1748731394)]
        public float MaxMagnitude { get => _MaxMagnitude; set => _MaxMagnitude = value; }

        protected float _MaxMagnitude;
        [FieldIndex(5)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [HashAttribute(-51275407)]
        public GestureHoldParam HoldParam { get => _HoldParam; set => _HoldParam = value; }

        protected GestureHoldParam _HoldParam;
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [HashAttribute(-978100890)]
        public float MaxAngle { get => _MaxAngle; set => _MaxAngle = value; }

        protected float _MaxAngle;
        [FieldIndex(17)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [HashAttribute(295901574)]
        public float RepeatDelay { get => _RepeatDelay; set => _RepeatDelay = value; }

        protected float _RepeatDelay;
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [HashAttribute(2072568203)]
        public float MagnitudeScale { get => _MagnitudeScale; set => _MagnitudeScale = value; }

        protected float _MagnitudeScale;
        [FieldIndex(6)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [HashAttribute(2088675670)]
        public AnalogStickOutputType OutputType { get => _OutputType; set => _OutputType = value; }

        protected AnalogStickOutputType _OutputType;
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [HashAttribute(1557287130)]
        public float MinMagnitude { get => _MinMagnitude; set => _MinMagnitude = value; }

        protected float _MinMagnitude;
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [HashAttribute(2025284434)]
        public float OffsetAngle { get => _OffsetAngle; set => _OffsetAngle = value; }

        protected float _OffsetAngle;
        /// <summary>
        /// YAxis has FieldIndex 3 and is declared before XAxis, which has index 2. Both lists start
        /// empty and hold PointerRefs whose expected target the attribute gives as InputActionData.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(68, 40, typeof(InputActionData), true, 48)]
        [HashAttribute(731369352)]
        public System.Collections.Generic.List<PointerRef> YAxis { get => _YAxis; set => _YAxis = value; }

        protected System.Collections.Generic.List<PointerRef> _YAxis = new System.Collections.Generic.List<PointerRef>();

        [FieldIndex(2)]
        [EbxFieldMeta(68, 48, typeof(InputActionData), true, 48)]
        [HashAttribute(-424752283)]
        public System.Collections.Generic.List<PointerRef> XAxis { get => _XAxis; set => _XAxis = value; }

        protected System.Collections.Generic.List<PointerRef> _XAxis = new System.Collections.Generic.List<PointerRef>();

        [FieldIndex(20)]
        [EbxFieldMeta(16547, 120, null, false, 0)]
        [HashAttribute(431075617)]
        public bool OutputStepTime { get => _OutputStepTime; set => _OutputStepTime = value; }

        protected bool _OutputStepTime;
        [FieldIndex(21)]
        [EbxFieldMeta(16547, 121, null, false, 0)]
        [HashAttribute(1810421758)]
        public bool SendUpdateOnAllMatches { get => _SendUpdateOnAllMatches; set => _SendUpdateOnAllMatches = value; }

        protected bool _SendUpdateOnAllMatches;


    }

    /// <summary>
    /// Base for gesture match assets. BufferSize and CancelOnNotMatched are inherited by
    /// AnalogStickGestureMatchAsset, whose own FieldIndex values continue from 3.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("b2517fe3-1c5a-dc8e-8037-0a0ab71c4b6c")]
    [HashAttribute(1333524157)]
    [TypeInfoGuidAttribute("dc8e1c5a-3780-0a0a-b71c-4b6cc6352501")]
    public class GestureMatchAsset : AntAsset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [HashAttribute(-293983244)]
        public float BufferSize { get => _BufferSize; set => _BufferSize = value; }

        protected float _BufferSize;
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [HashAttribute(-142750864)]
        public bool CancelOnNotMatched { get => _CancelOnNotMatched; set => _CancelOnNotMatched = value; }

        protected bool _CancelOnNotMatched;
    }

    [EbxClassMeta(48, 8, 88, "AnimationCommon")]
    [Guid("15b13789-e749-01b6-3023-6c3d81291290")]
    [HashAttribute(-1005432854)]
    [TypeInfoGuidAttribute("01b6e749-2330-3d6c-8129-1290ff2f730d")]
    public class AnalogStickGestureMatchAsset : GestureMatchAsset
    {
        /// <summary>
        /// A single PointerRef rather than a list. Its attribute names AnalogStickStateAsset as the
        /// target, while OutputTo names ValueAsset. Neither field has an initializer, so each holds
        /// PointerRef's default until assigned.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(49, 48, typeof(AnalogStickStateAsset), false, 0)]
        [HashAttribute(563241286)]
        public PointerRef AnalogStick { get => _AnalogStick; set => _AnalogStick = value; }

        protected PointerRef _AnalogStick;
        [FieldIndex(4)]
        [EbxFieldMeta(49, 56, typeof(ValueAsset), false, 0)]
        [HashAttribute(668369889)]
        public PointerRef OutputTo { get => _OutputTo; set => _OutputTo = value; }

        protected PointerRef _OutputTo;
        /// <summary>
        /// Same-named fields in AnalogStickGesture carry the same HashAttribute values here. That
        /// holds for MatchType and for each angle, magnitude and velocity field, even though the
        /// classes share no base.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [HashAttribute(2115299913)]
        public AnalogMatchType MatchType { get => _MatchType; set => _MatchType = value; }

        protected AnalogMatchType _MatchType;
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [HashAttribute(1184839101)]
        public float MinAngle { get => _MinAngle; set => _MinAngle = value; }

        protected float _MinAngle;
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [HashAttribute(-978100890)]
        public float MaxAngle { get => _MaxAngle; set => _MaxAngle = value; }

        protected float _MaxAngle;
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [HashAttribute(1557287130)]
        public float MinMagnitude { get => _MinMagnitude; set => _MinMagnitude = value; }

        protected float _MinMagnitude;
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [HashAttribute(-1748731394)]
        public float MaxMagnitude { get => _MaxMagnitude; set => _MaxMagnitude = value; }

        protected float _MaxMagnitude;
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [HashAttribute(1384461781)]
        public float AngularVelocity { get => _AngularVelocity; set => _AngularVelocity = value; }

        protected float _AngularVelocity;
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [HashAttribute(288061312)]
        public float MagnitudeVelocity { get => _MagnitudeVelocity; set => _MagnitudeVelocity = value; }

        protected float _MagnitudeVelocity;
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [HashAttribute(-1405119648)]
        public float AngleRangeMin { get => _AngleRangeMin; set => _AngleRangeMin = value; }

        protected float _AngleRangeMin;
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [HashAttribute(143966321)]
        public float AngleRangeMax { get => _AngleRangeMax; set => _AngleRangeMax = value; }

        protected float _AngleRangeMax;
        /// <summary>
        /// Carries FieldIndex 12 and the EbxFieldMeta value 92, both lower than the AngleRange pair
        /// declared above it, so member order and index order diverge here too.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [HashAttribute(2025284434)]
        public float OffsetAngle { get => _OffsetAngle; set => _OffsetAngle = value; }

        protected float _OffsetAngle;
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [HashAttribute(2072568203)]
        public float MagnitudeScale { get => _MagnitudeScale; set => _MagnitudeScale = value; }

        protected float _MagnitudeScale;
        [FieldIndex(16)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [HashAttribute(-790460522)]
        public AnalogOutputValue OutputValue { get => _OutputValue; set => _OutputValue = value; }

        protected AnalogOutputValue _OutputValue;
        [FieldIndex(17)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [HashAttribute(-1732351982)]
        public Opts Options { get => _Options; set => _Options = value; }

        protected Opts _Options;


    }

    /// <summary>
    /// Holds one stick sample: current and previous readings plus the tick delta between them. It
    /// declares no base class and overrides Equals and GetHashCode over exactly these three fields.
    /// </summary>
    [EbxClassMeta(16416, 16, 48, "AnimationCommon")]
    [Guid("a5582f61-29d0-144f-48ed-d34f5fd3e0fa")]
    [HashAttribute(1420032080)]
    [TypeInfoGuidAttribute("144f29d0-ed48-4fd3-5fd3-e0fa1e857593")]
    public class AnalogStickState
    {
        [FieldIndex(0)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [HashAttribute(-229959369)]
        public Vec4 Current { get => _Current; set => _Current = value; }

        /// <summary>
        /// Both vectors are created with new Vec4(), so Equals and GetHashCode have a value to read
        /// on a fresh instance.
        /// </summary>
        protected Vec4 _Current = new Vec4();
        [FieldIndex(1)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [HashAttribute(483035108)]
        public Vec4 Previous { get => _Previous; set => _Previous = value; }

        protected Vec4 _Previous = new Vec4();
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [HashAttribute(2061008891)]
        public float DeltaTicks { get => _DeltaTicks; set => _DeltaTicks = value; }

        protected float _DeltaTicks;

        /// <summary>
        /// The as-cast sends null, and any object that is not an AnalogStickState or a subclass of
        /// it, straight to false before any field is read. The vectors are compared with Vec4's ==
        /// and DeltaTicks with float ==, so a NaN DeltaTicks makes an instance unequal even to
        /// itself. Any field added to this comparison must also be mixed into GetHashCode, or equal
        /// objects could hash differently.
        /// </summary>
        public override bool Equals(object? obj)
        {
            AnalogStickState? other = obj as AnalogStickState;
            if (other == null)
                return false;
            return this.Current == other.Current
                && this.Previous == other.Previous
                && this.DeltaTicks == other.DeltaTicks;
        }

        /// <summary>
        /// Folds the three fields in order by xoring each field's hash into the running value, then
        /// multiplying by the prime. Trace: start = Init*Prime; h1 = (start ^ hash(Current))*Prime;
        /// h2 = (h1 ^ hash(Previous))*Prime; result = h2 ^ hash(DeltaTicks). Because a multiply
        /// falls between fields, swapping Current and Previous normally changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the int multiplications wrap on overflow instead of throwing, even
            // when the build turns on checked arithmetic.
            unchecked
            {
                // FNV1Hash.Init is the offset basis 2166136261 as an int. It is multiplied by the
                // prime once before any field is mixed in.
                int hash = FNV1Hash.Init * FNV1Hash.Prime;
                hash = (hash ^ Current.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ Previous.GetHashCode()) * FNV1Hash.Prime;
                // The last field is xored in without the trailing multiply that the earlier steps
                // apply.
                hash ^= DeltaTicks.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Holds only a realm and an input count. AndOperationEntityData below declares the same two
    /// fields with identical FieldIndex, EbxFieldMeta and HashAttribute values, but it is a
    /// separate type with its own GUIDs and hash.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("e16152cd-c35b-b7c7-433a-ade5e59ffbeb")]
    [HashAttribute(-565078684)]
    [TypeInfoGuidAttribute("b7c7c35b-3a43-e5ad-e59f-fbeb4ae768e4")]
    public class AndEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [HashAttribute(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        protected Realm _Realm;
        /// <summary>
        /// Unsigned, so it cannot hold a negative count. The setter places no upper limit on it.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [HashAttribute(-768757906)]
        public uint InputCount { get => _InputCount; set => _InputCount = value; }

        protected uint _InputCount;

    }

    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("1c8375b9-d39b-6801-9eab-230e981dfdf5")]
    [HashAttribute(1959310972)]
    [TypeInfoGuidAttribute("6801d39b-ab9e-0e23-981d-fdf505e5a474")]
    public class AndOperationEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [HashAttribute(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        protected Realm _Realm;
        [FieldIndex(2)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [HashAttribute(-768757906)]
        public uint InputCount { get => _InputCount; set => _InputCount = value; }

        protected uint _InputCount;

    }

    /// <summary>
    /// Base for camera variables. AutoReset has FieldIndex 1 but is declared last, after VariableId
    /// (2) and IsLocal (3).
    /// </summary>
    [EbxClassMeta(48, 8, 24, "CamerasShared")]
    [Guid("a6da2cc5-30a2-6c1e-f61e-0133fd476283")]
    [HashAttribute(-108232278)]
    [TypeInfoGuidAttribute("6c1e30a2-1ef6-3301-fd47-6283e00bdf57")]
    public class CameraVariableAsset : Asset
    {
        [FieldIndex(2)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [HashAttribute(2063771093)]
        public uint VariableId { get => _VariableId; set => _VariableId = value; }

        protected uint _VariableId;
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [HashAttribute(-1144411853)]
        public bool IsLocal { get => _IsLocal; set => _IsLocal = value; }

        protected bool _IsLocal;
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [HashAttribute(-869933383)]
        public bool AutoReset { get => _AutoReset; set => _AutoReset = value; }

        protected bool _AutoReset;

    }

    /// <summary>
    /// Adds only Angularity, at FieldIndex 4, which follows the three indices inherited from
    /// CameraVariableAsset.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "CamerasShared")]
    [Guid("8b2709b3-3b65-0471-0588-2a7ce9c3a0f9")]
    [HashAttribute(-815489969)]
    [TypeInfoGuidAttribute("04713b65-8805-7c2a-e9c3-a0f91b06182c")]
    public class AngularCameraVariableAsset : CameraVariableAsset
    {
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [HashAttribute(-385689237)]
        public CameraVariableAngularity Angularity { get => _Angularity; set => _Angularity = value; }

        protected CameraVariableAngularity _Angularity;

    }


}

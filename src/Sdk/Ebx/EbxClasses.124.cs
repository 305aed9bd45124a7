/*
 * Declares serializable data classes in Sdk.Ebx. Each class is tagged with class metadata, a GUID
 * and an integer hash, and exposes its state as public properties over protected backing fields.
 * Each property attribute set carries a hash, field metadata and a field index, and the index
 * order often differs from the order the properties are declared in. Ten of the seventeen classes
 * declare nothing but an empty constructor. Only three classes override Equals and GetHashCode,
 * and none of them has a base class: Equals checks the type and then compares every property, and
 * GetHashCode folds the same properties, in the same order, into an FNV-style value.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Adds no members to CameraAction, so its three attributes are the only thing that sets it
    /// apart from its base.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("bf9bbd3d-05ed-8c4f-f8e0-9c3729929425")]
    [HashAttribute(-1767212543)]
    public class StartCameraVariableBlendRequestCameraAction : CameraAction {
        public StartCameraVariableBlendRequestCameraAction() {
        }
    }
    /// <summary>
    /// Both references are untyped PointerRef values; the typeof in each field's
    /// EbxFieldMetaAttribute is the only place that names the class each reference is declared for.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("8754d750-78b9-8473-3fdc-34e62d44503d")]
    [HashAttribute(928471077)]
    public class StartCameraVariableBlendRequestCameraActionData : CameraActionData {
        [HashAttribute(457610841)]
        [EbxFieldMetaAttribute(49, 24u, typeof(CameraBlendData), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef EaseInBlend {
            get => _EaseInBlend;
            set => _EaseInBlend = value;
        }
        
        [HashAttribute(-1181561159)]
        [EbxFieldMetaAttribute(49, 32u, typeof(CameraVariableBlendingRequestBaseData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef BlendRequest {
            get => _BlendRequest;
            set => _BlendRequest = value;
        }
        
        /// <summary>
        /// No initializer or constructor sets these fields, so both start at PointerRef's default
        /// value until a setter runs.
        /// </summary>
        protected PointerRef _EaseInBlend;
        protected PointerRef _BlendRequest;
        public StartCameraVariableBlendRequestCameraActionData() {
        }
    }
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("c2519a8a-2a0e-702d-7f36-ffd326927faa")]
    [HashAttribute(-1427942918)]
    public class StartEntityData : StartPointEntityData {
        public StartEntityData() {
        }
    }
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("1ce16ff1-d676-d8e9-6b32-66302b3b994c")]
    [HashAttribute(1963826153)]
    public class StartFlowEvent : MessageCenter_MessageBase {
        /// <summary>
        /// StartOnId is the only field this class adds to MessageCenter_MessageBase, and it carries
        /// index 1 rather than 0.
        /// </summary>
        [HashAttribute(-544197328)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString StartOnId {
            get => _StartOnId;
            set => _StartOnId = value;
        }
        
        protected CString _StartOnId;
        public StartFlowEvent() {
        }
    }
    /// <summary>
    /// Properties are declared in rising order of the second EbxFieldMetaAttribute argument, from 0
    /// through 41. FieldIndexAttribute numbers them independently, with GameIndex at 0 and NetSizes
    /// at 7, so moving a declaration changes neither value.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "TORMETROGameplayGuiShared")]
    [GuidAttribute("5a93423e-7124-ed5e-dc48-593d925a3efd")]
    [HashAttribute(589053762)]
    public class StartGameProperties {
        /// <summary>
        /// Across this file, every List property passes true as the fourth field-meta argument and
        /// every other property passes false.
        /// </summary>
        [HashAttribute(1663639402)]
        [EbxFieldMetaAttribute(68, 0u, typeof(PitchSize), true, 16517)]
        [FieldIndexAttribute(6)]
        public List<PitchSize> PitchSizes {
            get => _PitchSizes;
            set => _PitchSizes = value;
        }
        
        [HashAttribute(1546936314)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString JuegoName {
            get => _JuegoName;
            set => _JuegoName = value;
        }
        
        [HashAttribute(1396768262)]
        [EbxFieldMetaAttribute(68, 16u, typeof(NetSize), true, 16517)]
        [FieldIndexAttribute(7)]
        public List<NetSize> NetSizes {
            get => _NetSizes;
            set => _NetSizes = value;
        }
        
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Name {
            get => _Name;
            set => _Name = value;
        }
        
        [HashAttribute(1180613748)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GameIndex GameIndex {
            get => _GameIndex;
            set => _GameIndex = value;
        }
        
        [HashAttribute(-712189124)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public TORMETROGameplayGameType GameType {
            get => _GameType;
            set => _GameType = value;
        }
        
        [HashAttribute(1188941570)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsSmallSided {
            get => _IsSmallSided;
            set => _IsSmallSided = value;
        }
        
        [HashAttribute(1073167284)]
        [EbxFieldMetaAttribute(16547, 41u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool AllowWalls {
            get => _AllowWalls;
            set => _AllowWalls = value;
        }
        
        /// <summary>
        /// The is check also returns false for null, so by the time the cast below runs it cannot
        /// throw.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StartGameProperties)) {
                return false;
            }
            // PitchSizes and NetSizes use == on List<T>, which does not overload that operator, so
            // the lists match only when both properties refer to the same list object.
            StartGameProperties d = (StartGameProperties)obj;
            // JuegoName and Name compare as text through CString's ==.
            // Two null names count as equal.
            return PitchSizes == d.PitchSizes && JuegoName == d.JuegoName && NetSizes == d.NetSizes && Name == d.Name && GameIndex == d.GameIndex && GameType == d.GameType && IsSmallSided == d.IsSmallSided && AllowWalls == d.AllowWalls;
        }
        
        /// <summary>
        /// Starts from FNV1Hash.Init * FNV1Hash.Prime and XORs in the PitchSizes hash. Each later
        /// property first multiplies the running value by FNV1Hash.Prime and then XORs its own
        /// hash, because * binds tighter than ^. With two terms a and b, the result is ((Init *
        /// Prime) ^ a) * Prime ^ b. The unchecked blocks let every multiplication wrap instead of
        /// throwing, and a bool term adds 1 for true and 0 for false.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PitchSizes.GetHashCode()) * FNV1Hash.Prime ^ JuegoName.GetHashCode()) * FNV1Hash.Prime ^ NetSizes.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ GameIndex.GetHashCode()) * FNV1Hash.Prime ^ GameType.GetHashCode()) * FNV1Hash.Prime ^ IsSmallSided.GetHashCode()) * FNV1Hash.Prime ^ AllowWalls.GetHashCode());
        }
        
        /// <summary>
        /// The list fields start as empty lists, so a new instance never returns null from these
        /// properties unless a setter assigns null.
        /// </summary>
        protected List<PitchSize> _PitchSizes = new List<PitchSize>();
        protected CString _JuegoName;
        protected List<NetSize> _NetSizes = new List<NetSize>();
        protected CString _Name;
        protected GameIndex _GameIndex;
        protected TORMETROGameplayGameType _GameType;
        protected bool _IsSmallSided;
        protected bool _AllowWalls;
        public StartGameProperties() {
        }
    }
    /// <summary>
    /// Has no base class and no Equals override, so two instances are equal only when they are the
    /// same object.
    /// </summary>
    [EbxClassMetaAttribute(16418, 1, 0, "LiveStream")]
    [GuidAttribute("802d8c50-1719-3960-1b77-340e67110a4a")]
    [HashAttribute(-207171512)]
    public class StartRecordingStreamMessage {
        public StartRecordingStreamMessage() {
        }
    }
    [EbxClassMetaAttribute(16418, 8, 16, "EcsIntegration")]
    [GuidAttribute("d89cb8b3-834a-6c66-4ac2-8ca8425ca847")]
    [HashAttribute(-636766209)]
    public class StartRoundTrip {
        [HashAttribute(-1878636008)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public EcsEntityHandle TargetForCompleteEvent {
            get => _TargetForCompleteEvent;
            set => _TargetForCompleteEvent = value;
        }
        
        /// <summary>
        /// Id and RoundTrips are plain ints with no range check, so negative values are stored as
        /// given.
        /// </summary>
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Id {
            get => _Id;
            set => _Id = value;
        }
        
        /// <summary>
        /// RoundTrips is declared last yet carries field index 0, which again shows that
        /// FieldIndexAttribute does not follow declaration order.
        /// </summary>
        [HashAttribute(-1730975324)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RoundTrips {
            get => _RoundTrips;
            set => _RoundTrips = value;
        }
        
        /// <summary>
        /// The handle starts as a new EcsEntityHandle, so the property holds a handle from
        /// construction until a setter replaces it.
        /// </summary>
        protected EcsEntityHandle _TargetForCompleteEvent = new EcsEntityHandle();
        protected int _Id;
        protected int _RoundTrips;
        /// <summary>
        /// object.Equals first returns true when both handles are the same reference or both are
        /// null. It returns false when exactly one is null, and only otherwise calls the handle's
        /// Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StartRoundTrip)) {
                return false;
            }
            StartRoundTrip d = (StartRoundTrip)obj;
            // The handle is compared by value through its own Equals.
            return object.Equals(TargetForCompleteEvent, d.TargetForCompleteEvent) && Id == d.Id && RoundTrips == d.RoundTrips;
        }
        
        /// <summary>
        /// Hashes the handle, then Id, then RoundTrips. Because int.GetHashCode returns the value
        /// itself, an Id of 3 makes the middle step h * FNV1Hash.Prime ^ 3, which flips the two
        /// lowest bits of that product.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(unchecked(unchecked(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TargetForCompleteEvent.GetHashCode()) * FNV1Hash.Prime ^ Id.GetHashCode()) * FNV1Hash.Prime ^ RoundTrips.GetHashCode());
        }
        
        public StartRoundTrip() {
        }
    }
    /// <summary>
    /// StatDisableMessage and StatEnableMessage carry identical class-meta arguments and differ
    /// only in their GUID and hash attribute values.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
    [GuidAttribute("ed62f043-fb13-9f3e-6cf2-974ae2d4bd2e")]
    [HashAttribute(-1792118023)]
    public class StatDisableMessage {
        public StatDisableMessage() {
        }
    }
    [EbxClassMetaAttribute(16418, 4, 0, "Render")]
    [GuidAttribute("76f51e06-93ea-aec2-ff46-de4a9e29a5f7")]
    [HashAttribute(1520857651)]
    public class StateBits {
        public StateBits() {
        }
    }
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
    [GuidAttribute("5fb44550-68a9-82bb-de6c-cd5f092f3a21")]
    [HashAttribute(-775036415)]
    public class StatEnableMessage {
        public StatEnableMessage() {
        }
    }
    /// <summary>
    /// The list field metadata names StateOpAsset, which is the base this class extends, so by type
    /// an entry in the list may itself be a StateOpListAsset.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "AnimationStateflow")]
    [GuidAttribute("7baf285a-844d-fecd-7de3-d17dc9272d59")]
    [HashAttribute(1586732955)]
    public class StateOpListAsset : StateOpAsset {
        [HashAttribute(-1040802841)]
        [EbxFieldMetaAttribute(68, 40u, typeof(StateOpAsset), true, 49)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> StateOpAssets {
            get => _StateOpAssets;
            set => _StateOpAssets = value;
        }
        
        protected List<PointerRef> _StateOpAssets = new List<PointerRef>();
        public StateOpListAsset() {
        }
    }
    /// <summary>
    /// Holds unsigned counters, indices and a mask alongside two lists. No code here ties
    /// NumWeights to WeightOffsets.Count or checks any index against a list.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 40, "Rigging")]
    [GuidAttribute("b009f09f-7ee5-633e-06e6-ef2c52fa09cd")]
    [HashAttribute(1721051165)]
    public class StateStreamPSDVertexConstraintCache {
        [HashAttribute(-1832317577)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16643)]
        [FieldIndexAttribute(7)]
        public List<uint> WeightOffsets {
            get => _WeightOffsets;
            set => _WeightOffsets = value;
        }
        
        [HashAttribute(2025765880)]
        [EbxFieldMetaAttribute(68, 8u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(8)]
        public List<Vec3> Verts {
            get => _Verts;
            set => _Verts = value;
        }
        
        [HashAttribute(1173199317)]
        [EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint VertexConstraintIndex {
            get => _VertexConstraintIndex;
            set => _VertexConstraintIndex = value;
        }
        
        [HashAttribute(1706607561)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float PSDScale {
            get => _PSDScale;
            set => _PSDScale = value;
        }
        
        [HashAttribute(-619819182)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint VertOffsetMask {
            get => _VertOffsetMask;
            set => _VertOffsetMask = value;
        }
        
        [HashAttribute(-868816030)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint RigamateExpressionId {
            get => _RigamateExpressionId;
            set => _RigamateExpressionId = value;
        }
        
        [HashAttribute(-1845911046)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint NumWeights {
            get => _NumWeights;
            set => _NumWeights = value;
        }
        
        [HashAttribute(-1018613123)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint PSDAssetIndex {
            get => _PSDAssetIndex;
            set => _PSDAssetIndex = value;
        }
        
        [HashAttribute(-1382556069)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint PSDHandleIndex {
            get => _PSDHandleIndex;
            set => _PSDHandleIndex = value;
        }
        
        /// <summary>
        /// Both lists start empty, so their properties are non-null until a setter assigns null.
        /// </summary>
        protected List<uint> _WeightOffsets = new List<uint>();
        protected List<Vec3> _Verts = new List<Vec3>();
        protected uint _VertexConstraintIndex;
        protected float _PSDScale;
        protected uint _VertOffsetMask;
        protected uint _RigamateExpressionId;
        protected uint _NumWeights;
        protected uint _PSDAssetIndex;
        protected uint _PSDHandleIndex;
        /// <summary>
        /// The two lists compare by reference, as in StartGameProperties. PSDScale uses float ==,
        /// so a NaN scale makes this method return false even against the same object, while 0.0
        /// and -0.0 compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StateStreamPSDVertexConstraintCache)) {
                return false;
            }
            StateStreamPSDVertexConstraintCache d = (StateStreamPSDVertexConstraintCache)obj;
            return WeightOffsets == d.WeightOffsets && Verts == d.Verts && VertexConstraintIndex == d.VertexConstraintIndex && PSDScale == d.PSDScale && VertOffsetMask == d.VertOffsetMask && RigamateExpressionId == d.RigamateExpressionId && NumWeights == d.NumWeights && PSDAssetIndex == d.PSDAssetIndex && PSDHandleIndex == d.PSDHandleIndex;
        }
        
        /// <summary>
        /// Folds all nine properties in declaration order, which is the order Equals checks them. A
        /// uint hash is the value reinterpreted as an int, so a VertOffsetMask of 0xFFFFFFFF
        /// contributes -1 to its step.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ WeightOffsets.GetHashCode()) * FNV1Hash.Prime ^ Verts.GetHashCode()) * FNV1Hash.Prime ^ VertexConstraintIndex.GetHashCode()) * FNV1Hash.Prime ^ PSDScale.GetHashCode()) * FNV1Hash.Prime ^ VertOffsetMask.GetHashCode()) * FNV1Hash.Prime ^ RigamateExpressionId.GetHashCode()) * FNV1Hash.Prime ^ NumWeights.GetHashCode()) * FNV1Hash.Prime ^ PSDAssetIndex.GetHashCode()) * FNV1Hash.Prime ^ PSDHandleIndex.GetHashCode());
        }
        
        public StateStreamPSDVertexConstraintCache() {
        }
    }
    /// <summary>
    /// Adds no members to RealmObject.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "StateStream")]
    [GuidAttribute("e0fd27dc-bd13-49a3-9c4c-8f5777106d7f")]
    [HashAttribute(-689034575)]
    public class StateStreamRealm : RealmObject {
        public StateStreamRealm() {
        }
    }
    /// <summary>
    /// Adds no members to Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("3fcb2a5d-b3b6-c21c-ee57-b6220b81c736")]
    [HashAttribute(-244651774)]
    public class StateStreamRoundTripEntity : Entity {
        public StateStreamRoundTripEntity() {
        }
    }
    /// <summary>
    /// Adds a Realm and an unsigned round-trip count to EntityData. Without an Equals override
    /// here, comparison is whatever EntityData or its bases define.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    [GuidAttribute("c3542875-a60c-00aa-85c3-7084b21b99a7")]
    [HashAttribute(-900379454)]
    public class StateStreamRoundTripEntityData : EntityData {
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
        
        /// <summary>
        /// Being a uint, the count cannot go negative, and neither the setter nor the constructor
        /// puts any upper bound on it.
        /// </summary>
        [HashAttribute(1991359918)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint RoundTripCount {
            get => _RoundTripCount;
            set => _RoundTripCount = value;
        }
        
        protected Realm _Realm;
        protected uint _RoundTripCount;
        public StateStreamRoundTripEntityData() {
        }
    }
    /// <summary>
    /// Adds no members; all of its state comes from AimAssistTargetTransformParameters.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 32, "CamerasShared")]
    [GuidAttribute("cc532749-00d8-8117-cc96-988e8e18cd8e")]
    [HashAttribute(503402939)]
    public class StaticAimAssistTargetTransformParameters : AimAssistTargetTransformParameters {
        public StaticAimAssistTargetTransformParameters() {
        }
    }
    /// <summary>
    /// Adds no members to TargetCamera, so an instance made through this parameterless constructor
    /// holds only the state TargetCamera declares.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("8a61ddb7-fc26-089e-882b-46084ed3d728")]
    [HashAttribute(1450688793)]
    public class StaticCamera : TargetCamera {
        public StaticCamera() {
        }
    }
}

/*
 * Declares data-model classes for Ebx assets and settings. Each class mirrors one type of the
 * asset format, and its identity (GUIDs, hash, class metadata) and each field's metadata live in
 * attributes, which can be read by reflection as GetId does with EbxClassMetaAttribute. Every
 * field is a protected backing field behind a public property whose getter and setter pass the
 * value straight through, with no validation or change notification. List fields and nested-object
 * fields start as fresh instances. Links to other assets are held as PointerRef values, and the
 * expected target type appears only in the field attribute. Only RealmDescriptor overrides
 * equality, and only the two RelativeIKBindingContext classes compute a display id.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Realm root asset. It links a data root, an update-pass graph, a list of update-pass assets
    /// and an execution-graph builder, and it also holds tick frequency, frame type, realm and
    /// job-queue choice. The FieldIndexAttribute values do not follow declaration order (DataRoot
    /// is 1, TickFreq 4, UpdatePassAssets 7), so the source order of members is not the indexed
    /// order.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "UpdateLoop")]
    [GuidAttribute("ead6c2c3-878e-72bc-9fb4-a38d513ea650")]
    [TypeInfoGuidAttribute("72bc878e-b49f-8da3-513e-a65050d792e9")]
    [HashAttribute(-754052450)]
    public class RealmDataRootAsset : DataContainerPolicyAsset {
        /// <summary>
        /// Each element is a PointerRef. UpdatePassAsset in the field attribute names the expected
        /// target, but the list is not typed to it, so a reference to any other asset type can be
        /// added and compiles.
        /// </summary>
        [HashAttribute(-622456383)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.UpdatePassAsset), true, 48)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<PointerRef> UpdatePassAssets {
            get {
                return this._UpdatePassAssets;
            }
            set {
                // Replaces the list object itself rather than copying into it. A null assigned
                // here is stored as is, and later enumeration of UpdatePassAssets would then
                // throw.
                this._UpdatePassAssets = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a newly constructed asset can have passes appended without
        /// first assigning a list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _UpdatePassAssets = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// A single reference, unlike UpdatePassAssets. Left unassigned, the backing field keeps
        /// PointerRef's default value.
        /// </summary>
        [HashAttribute(1336550566)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.Asset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef DataRoot {
            get {
                return this._DataRoot;
            }
            set {
                this._DataRoot = value;
            }
        }

        protected PointerRef _DataRoot;

        /// <summary>
        /// Carries the same HashAttribute value as RealmSettingsAsset.UpdatePassGraph. Across these
        /// classes, fields that share a name (UpdatePassGraph, TickFreq, FrameType, Entries) also
        /// share a hash, so the hash follows the field name and not the owning class.
        /// </summary>
        [HashAttribute(1185335032)]
        [EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.UpdatePassGraph), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef UpdatePassGraph {
            get {
                return this._UpdatePassGraph;
            }
            set {
                this._UpdatePassGraph = value;
            }
        }

        protected PointerRef _UpdatePassGraph;

        [HashAttribute(-1289040172)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.ExecutionGraphBuilderAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ExecutionGraphBuilderAsset {
            get {
                return this._ExecutionGraphBuilderAsset;
            }
            set {
                this._ExecutionGraphBuilderAsset = value;
            }
        }

        protected PointerRef _ExecutionGraphBuilderAsset;

        /// <summary>
        /// Unsigned, so zero is the lowest value it can hold, and the setter enforces no other
        /// range.
        /// </summary>
        [HashAttribute(-272312279)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint TickFreq {
            get {
                return this._TickFreq;
            }
            set {
                this._TickFreq = value;
            }
        }

        protected uint _TickFreq;

        /// <summary>
        /// The property shares its name with its type. The global:: qualified type name keeps the
        /// two apart inside the class.
        /// </summary>
        [HashAttribute(1771288522)]
        [EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.RealmEx RealmEx {
            get {
                return this._RealmEx;
            }
            set {
                this._RealmEx = value;
            }
        }

        protected global::Sdk.Ebx.RealmEx _RealmEx;

        [HashAttribute(-2042472547)]
        [EbxFieldMetaAttribute(16643, 72u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint FrameType {
            get {
                return this._FrameType;
            }
            set {
                this._FrameType = value;
            }
        }

        protected uint _FrameType;

        [HashAttribute(1190434864)]
        [EbxFieldMetaAttribute(16517, 76u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.JobQueuesEnum ParallelExecutorJobQueuesEnum {
            get {
                return this._ParallelExecutorJobQueuesEnum;
            }
            set {
                this._ParallelExecutorJobQueuesEnum = value;
            }
        }

        protected global::Sdk.Ebx.JobQueuesEnum _ParallelExecutorJobQueuesEnum;
    }

    /// <summary>
    /// Pairs a realm with its capability list and is the element type of
    /// RealmSettings.RealmDescriptors. Unlike the other classes here it has no base class, and it
    /// overrides Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "Core")]
    [GuidAttribute("8fd6a617-ad70-5b4e-22ed-9e149f4c7d92")]
    [TypeInfoGuidAttribute("5b4ead70-ed22-149e-9f4c-7d92a2d8a94f")]
    [HashAttribute(1335433406)]
    public class RealmDescriptor {
        /// <summary>
        /// Capabilities are stored inline as List&lt;Capability&gt; values, not as PointerRef
        /// links.
        /// </summary>
        [HashAttribute(-221317681)]
        [EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.Capability), true, 24704)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> Capabilities {
            get {
                return this._Capabilities;
            }
            set {
                this._Capabilities = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> _Capabilities = new global::System.Collections.Generic.List<global::Sdk.Ebx.Capability>();

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.RealmEx Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        protected global::Sdk.Ebx.RealmEx _Realm;

        /// <summary>
        /// The is check also accepts instances of classes derived from RealmDescriptor, so a
        /// subclass can compare equal to a base instance.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.RealmDescriptor)) {
                return false;
            }
            global::Sdk.Ebx.RealmDescriptor d = (global::Sdk.Ebx.RealmDescriptor)obj;
            // Capabilities is compared with the List == operator, which is reference identity. Two
            // descriptors whose lists hold equal contents in separate instances compare unequal,
            // while two that share one list object and an equal Realm compare equal.
            return this.Capabilities == d.Capabilities && this.Realm == d.Realm;
        }

        public override int GetHashCode() {
            // Folds both fields in FNV style: start from FNV1Hash.Init times FNV1Hash.Prime, XOR
            // in the list's hash, multiply by Prime, then XOR in Realm's hash, since
            // multiplication binds before XOR. List<T> does not override GetHashCode, so the list
            // contributes its identity hash, which matches the reference comparison in Equals. A
            // null Capabilities, which the setter allows, makes this throw NullReferenceException.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Capabilities.GetHashCode()) * FNV1Hash.Prime ^ this.Realm.GetHashCode();
        }
    }

    /// <summary>
    /// System settings that hold realm descriptors inline, so each element is a full
    /// RealmDescriptor object rather than a PointerRef.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "Core")]
    [GuidAttribute("6e02130c-821b-9140-12d5-f3aeac980e18")]
    [TypeInfoGuidAttribute("9140821b-d512-aef3-ac98-0e1890e29014")]
    [HashAttribute(1979918399)]
    public class RealmSettings : global::Sdk.Ebx.SystemSettings {
        [HashAttribute(-2098502170)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.RealmDescriptor), true, 32)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.RealmDescriptor> RealmDescriptors {
            get {
                return this._RealmDescriptors;
            }
            set {
                this._RealmDescriptors = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.RealmDescriptor> _RealmDescriptors = new global::System.Collections.Generic.List<global::Sdk.Ebx.RealmDescriptor>();
    }

    /// <summary>
    /// Settings asset on the RealmCapabilityAsset base that repeats UpdatePassGraph, FrameType and
    /// TickFreq from RealmDataRootAsset under the same field hashes. Nothing here keeps the two
    /// classes' values in step.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "UpdateLoop")]
    [GuidAttribute("d9fcaac3-c9c8-f3af-9116-002b1b2c5375")]
    [TypeInfoGuidAttribute("f3afc9c8-1691-2b00-1b2c-53754ba7e5e6")]
    [HashAttribute(1103239482)]
    public class RealmSettingsAsset : global::Sdk.Ebx.RealmCapabilityAsset {
        [HashAttribute(1185335032)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.UpdatePassGraph), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef UpdatePassGraph {
            get {
                return this._UpdatePassGraph;
            }
            set {
                this._UpdatePassGraph = value;
            }
        }

        protected PointerRef _UpdatePassGraph;

        [HashAttribute(-2042472547)]
        [EbxFieldMetaAttribute(16643, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint FrameType {
            get {
                return this._FrameType;
            }
            set {
                this._FrameType = value;
            }
        }

        protected uint _FrameType;

        [HashAttribute(-272312279)]
        [EbxFieldMetaAttribute(16643, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint TickFreq {
            get {
                return this._TickFreq;
            }
            set {
                this._TickFreq = value;
            }
        }

        protected uint _TickFreq;
    }

    /// <summary>
    /// System settings holding a list of PointerRef links whose expected target, per the field
    /// attribute, is RealmSystemAsset.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "UpdateLoop")]
    [GuidAttribute("eca6a86f-e491-4575-08b6-7dc60ae8b7c3")]
    [TypeInfoGuidAttribute("4575e491-b608-c67d-0ae8-b7c38c090f4d")]
    [HashAttribute(-49539195)]
    public class RealmSystemSettings : global::Sdk.Ebx.SystemSettings {
        [HashAttribute(212779898)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.RealmSystemAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> RealmSystemAssets {
            get {
                return this._RealmSystemAssets;
            }
            set {
                this._RealmSystemAssets = value;
            }
        }

        protected global::System.Collections.Generic.List<PointerRef> _RealmSystemAssets = new global::System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// Audio graph node whose entries are PointerRef links, with ReceiveEntry recorded as the
    /// expected target type.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "AudioLegacy")]
    [GuidAttribute("a2f456b8-dd29-b871-b758-3be911b50a9d")]
    [TypeInfoGuidAttribute("b871dd29-58b7-e93b-11b5-0a9d6e3d84de")]
    [HashAttribute(-45389025)]
    public class ReceiveNodeData : global::Sdk.Ebx.AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.ReceiveEntry), true, 48)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries {
            get {
                return this._Entries;
            }
            set {
                this._Entries = value;
            }
        }

        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// Adds one CString field, strID_OSDK2, to the TelemetrySdk3Event base. Its backing field is
    /// not initialized here, so it holds the CString default until set.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("da95d385-ae63-0e06-6cca-599786214ad9")]
    [TypeInfoGuidAttribute("0e06ae63-ca6c-9759-8621-4ad990e784ed")]
    [HashAttribute(978416002)]
    public class RedownloadItem_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event {
        [HashAttribute(-617292475)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString strID_OSDK2 {
            get {
                return this._strID_OSDK2;
            }
            set {
                this._strID_OSDK2 = value;
            }
        }

        protected CString _strID_OSDK2;
    }

    /// <summary>
    /// Declares no fields of its own. Everything it stores comes from EntityData, and it
    /// contributes only its type identity, GUIDs and hash.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "WorldSim")]
    [GuidAttribute("39020e5c-1293-add0-a9b5-ce385f553b51")]
    [TypeInfoGuidAttribute("add01293-b5a9-38ce-5f55-3b51e1da4060")]
    [HashAttribute(-953985366)]
    public class ReflectionVolumeSynchronizerEntityData : global::Sdk.Ebx.EntityData {
    }

    /// <summary>
    /// Camera controller data adding horizontal and vertical framing values, each a
    /// DynamicCameraFloat created at construction.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "CamerasShared")]
    [GuidAttribute("a737a451-03d1-fc01-f78e-0718f5719a56")]
    [TypeInfoGuidAttribute("fc0103d1-8ef7-1807-f571-9a56ed81f6a5")]
    [HashAttribute(1143598819)]
    public class ReframeCenterCameraControllerData : global::Sdk.Ebx.CameraControllerData {
        [HashAttribute(-318985499)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.DynamicCameraFloat HorizontalFraming {
            get {
                return this._HorizontalFraming;
            }
            set {
                this._HorizontalFraming = value;
            }
        }

        protected global::Sdk.Ebx.DynamicCameraFloat _HorizontalFraming = new global::Sdk.Ebx.DynamicCameraFloat();

        [HashAttribute(-916656893)]
        [EbxFieldMetaAttribute(32, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.DynamicCameraFloat VerticalFraming {
            get {
                return this._VerticalFraming;
            }
            set {
                this._VerticalFraming = value;
            }
        }

        protected global::Sdk.Ebx.DynamicCameraFloat _VerticalFraming = new global::Sdk.Ebx.DynamicCameraFloat();
    }

    /// <summary>
    /// Message type carrying a single ContentLayer value on top of the MessageCenter_MessageBase
    /// fields.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("248a0bde-75a3-c4c7-0278-f8bf5f0b0c5a")]
    [TypeInfoGuidAttribute("c4c775a3-7802-bff8-5f0b-0c5a45476b01")]
    [HashAttribute(-644978080)]
    public class RefreshStadiumState : global::Sdk.Ebx.MessageCenter_MessageBase {
        [HashAttribute(1303406418)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.ContentLayer ContentLayer {
            get {
                return this._ContentLayer;
            }
            set {
                this._ContentLayer = value;
            }
        }

        protected global::Sdk.Ebx.ContentLayer _ContentLayer;
    }

    /// <summary>
    /// Hair group metadata that adds procedural segment settings to SimableHairGroupMetaData.
    /// ProceduralSegmentData is created at construction, so it is available before any assignment.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 176, "HairBase")]
    [GuidAttribute("dc967780-cad9-e972-646d-362b57b0dcbc")]
    [TypeInfoGuidAttribute("e972cad9-6d64-2b36-57b0-dcbcc63fb46c")]
    [HashAttribute(1494342292)]
    public class RegularHairGroupMetaData : global::Sdk.Ebx.SimableHairGroupMetaData {
        [HashAttribute(-863949547)]
        [EbxFieldMetaAttribute(32, 176u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.ProceduralSettings ProceduralSegmentData {
            get {
                return this._ProceduralSegmentData;
            }
            set {
                this._ProceduralSegmentData = value;
            }
        }

        protected global::Sdk.Ebx.ProceduralSettings _ProceduralSegmentData = new global::Sdk.Ebx.ProceduralSettings();
    }

    /// <summary>
    /// Controller asset that links one ActorControllerAsset by reference and holds its
    /// RelativeIkEntryData entries inline. The Entries hash matches the Entries fields of the other
    /// classes here even though the element types differ.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationRelativeIK")]
    [GuidAttribute("3949939b-806c-46a7-831a-edc21a719b9d")]
    [TypeInfoGuidAttribute("46a7806c-1a83-c2ed-1a71-9b9d243b87de")]
    [HashAttribute(234583120)]
    public class RelativeIkActorControllerAsset : global::Sdk.Ebx.ControllerAsset {
        [HashAttribute(1457864386)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.ActorControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ActorControllerAsset {
            get {
                return this._ActorControllerAsset;
            }
            set {
                this._ActorControllerAsset = value;
            }
        }

        protected PointerRef _ActorControllerAsset;

        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 64u, typeof(global::Sdk.Ebx.RelativeIkEntryData), true, 32)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.RelativeIkEntryData> Entries {
            get {
                return this._Entries;
            }
            set {
                this._Entries = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.RelativeIkEntryData> _Entries = new global::System.Collections.Generic.List<global::Sdk.Ebx.RelativeIkEntryData>();
    }

    /// <summary>
    /// Binding asset made of AntRef handles, some single and some in lists, plus scale parameters.
    /// Every AntRef field and every list is created at construction, so none starts out null.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 88, "TimelineRelativeIKShared")]
    [GuidAttribute("e997a0cc-e257-3e8e-95aa-3dadfdff9da9")]
    [TypeInfoGuidAttribute("3e8ee257-aa95-ad3d-fdff-9da92c074eca")]
    [HashAttribute(-1317977777)]
    public class RelativeIKBinding : global::Sdk.Ebx.DataContainerPolicyAsset {
        [HashAttribute(-443234886)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.AntRef), true, 32)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> ScalingDebugEnableBools {
            get {
                return this._ScalingDebugEnableBools;
            }
            set {
                this._ScalingDebugEnableBools = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> _ScalingDebugEnableBools = new global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef>();

        [HashAttribute(-1667566196)]
        [EbxFieldMetaAttribute(32, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AntRef ThisAnimatableIdGS {
            get {
                return this._ThisAnimatableIdGS;
            }
            set {
                this._ThisAnimatableIdGS = value;
            }
        }

        protected global::Sdk.Ebx.AntRef _ThisAnimatableIdGS = new global::Sdk.Ebx.AntRef();

        [HashAttribute(1936499734)]
        [EbxFieldMetaAttribute(32, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.AntRef ScalingDebugValueFloat {
            get {
                return this._ScalingDebugValueFloat;
            }
            set {
                this._ScalingDebugValueFloat = value;
            }
        }

        protected global::Sdk.Ebx.AntRef _ScalingDebugValueFloat = new global::Sdk.Ebx.AntRef();

        [HashAttribute(-1418852931)]
        [EbxFieldMetaAttribute(68, 56u, typeof(global::Sdk.Ebx.AntRef), true, 32)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> AnimatableIdGS {
            get {
                return this._AnimatableIdGS;
            }
            set {
                this._AnimatableIdGS = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> _AnimatableIdGS = new global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef>();

        [HashAttribute(-24155736)]
        [EbxFieldMetaAttribute(32, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AntRef ReachModifierGS {
            get {
                return this._ReachModifierGS;
            }
            set {
                this._ReachModifierGS = value;
            }
        }

        protected global::Sdk.Ebx.AntRef _ReachModifierGS = new global::Sdk.Ebx.AntRef();

        [HashAttribute(-931277147)]
        [EbxFieldMetaAttribute(32, 72u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.AntRef EvalSceneOpMatrix {
            get {
                return this._EvalSceneOpMatrix;
            }
            set {
                this._EvalSceneOpMatrix = value;
            }
        }

        protected global::Sdk.Ebx.AntRef _EvalSceneOpMatrix = new global::Sdk.Ebx.AntRef();

        [HashAttribute(-1364885523)]
        [EbxFieldMetaAttribute(68, 80u, typeof(global::Sdk.Ebx.AntRef), true, 32)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> VirtualJointOffsetVec3 {
            get {
                return this._VirtualJointOffsetVec3;
            }
            set {
                this._VirtualJointOffsetVec3 = value;
            }
        }

        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> _VirtualJointOffsetVec3 = new global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef>();

        /// <summary>
        /// The setters accept any floats, and nothing ties MinScale to MaxScale, so MinScale can be
        /// stored above MaxScale.
        /// </summary>
        [HashAttribute(-1660676207)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MinScale {
            get {
                return this._MinScale;
            }
            set {
                this._MinScale = value;
            }
        }

        protected float _MinScale;

        [HashAttribute(70565362)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MaxScale {
            get {
                return this._MaxScale;
            }
            set {
                this._MaxScale = value;
            }
        }

        protected float _MaxScale;

        /// <summary>
        /// The unit appears only in the name. The value is an unchecked float with a default of
        /// zero.
        /// </summary>
        [HashAttribute(871269196)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float NominalScaleHeightInInches {
            get {
                return this._NominalScaleHeightInInches;
            }
            set {
                this._NominalScaleHeightInInches = value;
            }
        }

        protected float _NominalScaleHeightInInches;

        /// <summary>
        /// Defaults to false until set, and nothing here keeps it true on at most one binding.
        /// </summary>
        [HashAttribute(-1167584433)]
        [EbxFieldMetaAttribute(16547, 100u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool IsDefault {
            get {
                return this._IsDefault;
            }
            set {
                this._IsDefault = value;
            }
        }

        protected bool _IsDefault;
    }

    /// <summary>
    /// Binding context holding PointerRef links to RelativeIKBindingContextEntry objects, plus a
    /// display id computed by GetId.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "TimelineRelativeIKShared")]
    [GuidAttribute("0e654b4c-3bc8-88bf-db3d-c96adc9a827f")]
    [TypeInfoGuidAttribute("88bf3bc8-3ddb-6ac9-dc9a-827f5dc98e64")]
    [HashAttribute(1550526602)]
    public class RelativeIKBindingContext : global::Sdk.Ebx.DataContainer {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.RelativeIKBindingContextEntry), true, 48)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries {
            get {
                return this._Entries;
            }
            set {
                this._Entries = value;
            }
        }

        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Raw id as written through __Id. It is returned unchanged only when it does not compare
        /// equal to the empty string.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Reading returns GetId's result rather than the stored field, so a read can differ from
        /// the last write. Writing the empty string and reading back yields the derived type-based
        /// name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get { return this.GetId(); }
            set { this.__id = value; }
        }

        /// <summary>
        /// Builds the display id. It returns the stored __id when one is set. Otherwise it returns
        /// the runtime type name, prefixed with the EbxClassMetaAttribute namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. Because
        /// GetType() is used, a derived class reports its own name, and because the method is
        /// virtual, a subclass can replace the rule.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // c is null when the runtime type carries no EbxClassMetaAttribute. That case,
                    // like an empty namespace or the flag being off, falls through to the bare
                    // type name.
                    var c = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (c != null && c.Namespace != "")
                        return c.Namespace + "." + this.GetType().Name;

                }
                return this.GetType().Name;
            } else return this.__id;
        }
    }

    /// <summary>
    /// Binding context entry holding an entity track GUID and a game-state index. It repeats the
    /// display-id scheme of RelativeIKBindingContext, since both derive directly from DataContainer
    /// and share no base that provides it.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "TimelineRelativeIKShared")]
    [GuidAttribute("ca367cd5-b6d7-72a9-88df-37912a9e5843")]
    [TypeInfoGuidAttribute("72a9b6d7-df88-9137-2a9e-58438334ae69")]
    [HashAttribute(840240643)]
    public class RelativeIKBindingContextEntry : global::Sdk.Ebx.DataContainer {
        /// <summary>
        /// Raw id written through __Id. GetId returns it only when it is not equal to the empty
        /// string.
        /// </summary>
        protected CString __id;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get { return this.GetId(); }
            set { this.__id = value; }
        }

        /// <summary>
        /// Same rule as RelativeIKBindingContext.GetId. With no id stored, the result is
        /// RelativeIKBindingContextEntry, prefixed with the attribute namespace when the global
        /// flag is on.
        /// </summary>
        protected virtual CString GetId() {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var c = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (c != null && c.Namespace != "")
                        return c.Namespace + "." + this.GetType().Name;

                }
                return this.GetType().Name;
            } else return this.__id;
        }

        /// <summary>
        /// Guid.Empty until assigned, since the backing field has no initializer.
        /// </summary>
        [HashAttribute(1701203606)]
        [EbxFieldMetaAttribute(16723, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Guid EntityTrackGuid {
            get {
                return this._EntityTrackGuid;
            }
            set {
                this._EntityTrackGuid = value;
            }
        }

        protected global::System.Guid _EntityTrackGuid;

        /// <summary>
        /// Signed, with no range check in the setter, so negative values are stored as given. The
        /// default is zero.
        /// </summary>
        [HashAttribute(1612062914)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int GameStateIndex {
            get {
                return this._GameStateIndex;
            }
            set {
                this._GameStateIndex = value;
            }
        }

        protected int _GameStateIndex;
    }
}

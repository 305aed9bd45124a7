/*
 * Declares serializable data classes, each pairing metadata attributes (class metadata, two GUIDs,
 * a hash, per-field metadata and indices) with plain get/set properties over protected backing
 * fields. The two DataContainer subclasses share one Id rule: the transient __Id property reads
 * through GetId, which returns a stored id or else derives one from the runtime type name,
 * optionally prefixed by a namespace taken from EbxClassMetaAttribute. List fields start as new
 * empty lists. CameraVariableTableEntryData adds field-by-field equality with a matching hash, and
 * the twenty achievement event classes each hold a single integer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx {
    /// <summary>
    /// Camera transition data.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "CamerasShared")]
    [System.Runtime.InteropServices.GuidAttribute("44b73465-2ba9-88ee-099b-216c0b36fcea")]
    [TypeInfoGuid("88ee2ba9-9b09-6c21-0b36-fcead2a868de")]
    [Hash(-321406102)]
    public class CameraTransitionData : DataContainer {
        /// <summary>
        /// Stored id as assigned through __Id; when it compares equal to an empty string, GetId
        /// ignores it and derives a name from the type instead.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// A single reference to a blend object, unlike the list-valued Actions and Conditions; its
        /// field metadata names CameraBlendData.
        /// </summary>
        protected PointerRef _Blend;
        /// <summary>
        /// Both policy fields hold their type's default value until a setter assigns one, and
        /// nothing in this class checks or constrains them.
        /// </summary>
        protected CameraTransitionFreezePolicy _FreezePolicy;
        protected CameraBehaviourPreservationPolicy _PreservationPolicy;
        /// <summary>
        /// Defaults to false until set; the class itself never reads this flag, and
        /// PreservationPolicy is stored and returned whatever its value.
        /// </summary>
        protected bool _OverridePreservationPolicy;
        /// <summary>
        /// Its FieldIndex of -2 sits outside the 0 to 5 range used by the six data properties
        /// below, which are numbered in a different order from their declarations: Conditions 0,
        /// Blend 1, OverridePreservationPolicy 2, PreservationPolicy 3, FreezePolicy 4, Actions 5.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads go through GetId rather than the field, so an empty stored id comes back as a
            // derived name such as the type name.
            get {
                return GetId();
            }
            // The setter stores the raw value with no check, so assigning an empty string switches
            // later reads back to the derived name.
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Wraps _Actions, which is declared near the end of the class; the field metadata names
        /// CameraActionData for the referenced objects.
        /// </summary>
        [Hash(940959321)]
        [EbxFieldMeta(68, 24u, typeof(CameraActionData), true, 48)]
        [FieldIndex(5)]
        public List<PointerRef> Actions {
            get {
                // Returns the live list, so adding or removing items through it changes this
                // object's contents directly.
                return _Actions;
            }
            set {
                // Replaces the list reference itself: the caller's list becomes the stored one,
                // and assigning null makes the getter return null.
                _Actions = value;
            }
        }

        /// <summary>
        /// conditions that has to be fulfilled to invoke this transition (if entries are defined)
        /// </summary>
        [Hash(-769096592)]
        [EbxFieldMeta(68, 32u, typeof(CameraTransitionConditionData), true, 48)]
        [FieldIndex(0)]
        public List<PointerRef> Conditions {
            get {
                // As with Actions, the list is handed out by reference, and a new instance starts
                // with it empty.
                return _Conditions;
            }
            set {
                _Conditions = value;
            }
        }

        /// <summary>
        /// optional blend object overruling the blend object of the parent node
        /// </summary>
        [Hash(1518975378)]
        [EbxFieldMeta(49, 40u, typeof(CameraBlendData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Blend {
            get {
                // Returns the stored PointerRef as it is; this property does no fallback of its
                // own when no blend is set.
                return _Blend;
            }
            set {
                _Blend = value;
            }
        }

        /// <summary>
        /// Camera transition freeze policy
        /// </summary>
        [Hash(-840205147)]
        [EbxFieldMeta(16517, 48u, null, false, 0)]
        [FieldIndex(4)]
        public CameraTransitionFreezePolicy FreezePolicy {
            get {
                return _FreezePolicy;
            }
            set {
                _FreezePolicy = value;
            }
        }

        /// <summary>
        /// Camera behaviour preservation policy
        /// </summary>
        [Hash(705078073)]
        [EbxFieldMeta(16517, 52u, null, false, 0)]
        [FieldIndex(3)]
        public CameraBehaviourPreservationPolicy PreservationPolicy {
            get {
                return _PreservationPolicy;
            }
            set {
                _PreservationPolicy = value;
            }
        }

        /// <summary>
        /// Overrides the parent's preservation policy
        /// </summary>
        [Hash(-555764011)]
        [EbxFieldMeta(16547, 56u, null, false, 0)]
        [FieldIndex(2)]
        public bool OverridePreservationPolicy {
            get {
                return _OverridePreservationPolicy;
            }
            set {
                _OverridePreservationPolicy = value;
            }
        }
        /// <summary>
        /// Resolves the Id in three steps: a non-empty stored id wins; otherwise, when
        /// GlobalAttributes.DisplayModuleInClassId is true and the runtime type carries an
        /// EbxClassMetaAttribute with a non-empty Namespace, the result is that Namespace, a dot
        /// and the type name; otherwise it is just the type name. For example, with an empty stored
        /// id, the flag on and a Namespace of "CamerasShared", a CameraTransitionData reports
        /// "CamerasShared.CameraTransitionData"; with the flag off it reports
        /// "CameraTransitionData". Being virtual, a subclass can replace the rule.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) 
                {
        			// GetType() yields the runtime type, so a subclass instance looks up its own
        			// attribute and reports its own name rather than CameraTransitionData.
        			var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both checks guard the prefix: a missing attribute or an empty Namespace
                    // falls through to the plain type name instead of producing a name with a
                    // leading dot such as ".CameraTransitionData".
                    if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off or no usable namespace was found.
                return GetType().Name;
            }
            // A non-empty stored id is returned unchanged, whatever the global flag says.
            return __id;
        }
        /// <summary>
        /// Initialized here so a new instance starts with empty Actions and Conditions lists; the
        /// property setters may later replace either reference.
        /// </summary>
        protected  List<PointerRef> _Actions = new List<PointerRef>();
        protected  List<PointerRef> _Conditions = new List<PointerRef>();
    }

    /// <summary>
    /// Variable table data.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "CamerasShared")]
    [System.Runtime.InteropServices.GuidAttribute("f8e40e20-4734-41aa-3ad0-78d3bc7a3907")]
    [TypeInfoGuid("41aa4734-d03a-d378-bc7a-390749ce73eb")]
    [Hash(1880967062)]
    public class CameraVariableTableData : DataContainer {
        /// <summary>
        /// Same stored-id role as in CameraTransitionData: an empty value makes GetId derive the
        /// name.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Same transient, Annotations-category Id as in CameraTransitionData, also read through
        /// GetId and written raw.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Array of type entries
        /// </summary>
        [Hash(378093109)]
        [EbxFieldMeta(68, 24u, typeof(CameraVariableTableEntryData), true, 32)]
        [FieldIndex(0)]
        public List<CameraVariableTableEntryData> Entries {
            // Entries holds CameraVariableTableEntryData objects directly rather than PointerRef
            // values, and the getter returns the live list.
            get {
                return _Entries;
            }
            set {
                _Entries = value;
            }
        }
        /// <summary>
        /// Same three-step Id rule as CameraTransitionData.GetId; the two copies are independent,
        /// so a change to one does not reach the other.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) 
                {
        			var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Starts empty, so a new table has no entries until some are added or the list is
        /// replaced.
        /// </summary>
        protected  List<CameraVariableTableEntryData> _Entries = new List<CameraVariableTableEntryData>();
    }

    /// <summary>
    /// Variable table entry.
    /// </summary>
    [EbxClassMeta(32, 8, 24, "CamerasShared")]
    [System.Runtime.InteropServices.GuidAttribute("95a8f9ae-cd68-4b1b-5e5c-51ffce69cb5a")]
    [TypeInfoGuid("4b1bcd68-5c5e-ff51-ce69-cb5a6bf4599f")]
    [Hash(163404682)]
    public class CameraVariableTableEntryData {
        /// <summary>
        /// First of the seven fields that Equals and GetHashCode both cover; a field added here has
        /// to be added to both methods so that equal entries keep hashing alike.
        /// </summary>
        protected CString _VariableName;
        /// <summary>
        /// Both thresholds default to 0.0f; nothing in this class checks their range or how they
        /// relate to each other.
        /// </summary>
        protected float _BlendThresholdToFalse;
        protected float _BlendThresholdToTrue;
        /// <summary>
        /// Nothing in this class computes VariableId from VariableName, so setting one leaves the
        /// other unchanged and the two can disagree unless the caller sets both.
        /// </summary>
        protected uint _VariableId;
        /// <summary>
        /// VariableType and the two flags below hold their defaults until set, false for IsAngular
        /// and IsLocal.
        /// </summary>
        protected CameraVariableType _VariableType;
        protected bool _IsAngular;
        protected bool _IsLocal;

        /// <summary>
        /// Entry name
        /// </summary>
        [Hash(-886720145)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString VariableName {
            get {
                // Returned as stored; Equals compares it with CString's == operator and
                // GetHashCode calls its GetHashCode.
                return _VariableName;
            }
            set {
                _VariableName = value;
            }
        }

        /// <summary>
        /// Blend threshold when blending to false value (used for Boolean variables)
        /// </summary>
        [Hash(2016701117)]
        [EbxFieldMeta(16691, 8u, null, false, 0)]
        [FieldIndex(6)]
        public float BlendThresholdToFalse {
            get {
                return _BlendThresholdToFalse;
            }
            set {
                _BlendThresholdToFalse = value;
            }
        }

        /// <summary>
        /// Blend threshold when blending to true value (used for Boolean variables)
        /// </summary>
        [Hash(-1082760251)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        [FieldIndex(5)]
        public float BlendThresholdToTrue {
            get {
                return _BlendThresholdToTrue;
            }
            set {
                _BlendThresholdToTrue = value;
            }
        }

        /// <summary>
        /// Variable references are performed through an unsigned hashed representation of the variable name, simplifying interfacing between game code to camera, and camera to animation domains.
        /// </summary>
        [Hash(2063771093)]
        [EbxFieldMeta(16643, 16u, null, false, 0)]
        [FieldIndex(1)]
        public uint VariableId {
            get {
                // Returned as stored, with no lookup or recomputation from the name.
                return _VariableId;
            }
            set {
                _VariableId = value;
            }
        }

        /// <summary>
        /// The type of the variable.
        /// </summary>
        [Hash(1557287289)]
        [EbxFieldMeta(16517, 20u, null, false, 0)]
        [FieldIndex(2)]
        public CameraVariableType VariableType {
            get {
                return _VariableType;
            }
            set {
                _VariableType = value;
            }
        }

        /// <summary>
        /// Indicates if the variable is angular (quaternion, ...) in its nature
        /// </summary>
        [Hash(-1827733294)]
        [EbxFieldMeta(16547, 24u, null, false, 0)]
        [FieldIndex(3)]
        public bool IsAngular {
            get {
                return _IsAngular;
            }
            set {
                _IsAngular = value;
            }
        }

        /// <summary>
        /// Indicates if the variable is local in its nature
        /// </summary>
        [Hash(-1144411853)]
        [EbxFieldMeta(16547, 25u, null, false, 0)]
        [FieldIndex(4)]
        public bool IsLocal {
            get {
                return _IsLocal;
            }
            set {
                _IsLocal = value;
            }
        }
        public override bool Equals(Object obj) {
            // Rejects null and any object that is not a CameraVariableTableEntryData or a subclass
            // of it; a subclass instance passes this check and is compared on the same seven
            // properties.
            if (null == obj || !(obj is CameraVariableTableEntryData))
                return false;
            // The cast cannot fail here because the type test above already passed.
            var data = (CameraVariableTableEntryData)obj;
            // Floats are compared with ==, so thresholds must match exactly: a
            // BlendThresholdToTrue of 0.5f against 0.50001f makes two entries unequal even when
            // every other field agrees.
            return VariableName == data.VariableName &&  BlendThresholdToFalse == data.BlendThresholdToFalse &&  BlendThresholdToTrue == data.BlendThresholdToTrue &&  VariableId == data.VariableId &&  VariableType == data.VariableType &&  IsAngular == data.IsAngular &&  IsLocal == data.IsLocal;
        }

        public override int GetHashCode() {
            // The unchecked block lets each multiplication wrap on overflow instead of throwing,
            // even when the project compiles with overflow checking turned on.
            unchecked {
                // FNV1Hash.Init is the starting value 2166136261 as -2128831035.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // field's hash, in the same field order as Equals; swapping two steps generally
                // changes the result, because each multiply spreads the earlier bits before the
                // next XOR.
                hash = (hash * FNV1Hash.Prime) ^ VariableName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlendThresholdToFalse.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlendThresholdToTrue.GetHashCode();
                // uint.GetHashCode returns the value's bits as an int, so a VariableId of
                // 4294967295 contributes -1.
                hash = (hash * FNV1Hash.Prime) ^ VariableId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VariableType.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false.
                hash = (hash * FNV1Hash.Prime) ^ IsAngular.GetHashCode();
                // IsLocal is XORed in last, so two entries that differ only in IsLocal get hashes
                // that differ only in the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ IsLocal.GetHashCode();
                return hash;
        	}

        }

    }

    /// <summary>
    /// Event of CancelAnticipateGoal
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [System.Runtime.InteropServices.GuidAttribute("361e4833-4226-dee2-ccca-ed76b32a82d5")]
    [TypeInfoGuid("dee24226-cacc-76ed-b32a-82d5b858c8d0")]
    [Hash(-1349562624)]
    public class CancelAnticipateGoal : GamePlay_MessageBase {
    }

    /// <summary>
    /// Declares no Id property of its own; Imported's field metadata names CapabilityAsset itself,
    /// while AddedCapabilities holds Capability objects directly rather than PointerRef values.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Core")]
    [System.Runtime.InteropServices.GuidAttribute("76bed694-6c89-dbb8-ef11-3a5e34f7fb67")]
    [TypeInfoGuid("dbb86c89-11ef-5e3a-34f7-fb67cbcb0ad5")]
    [Hash(-1520817397)]
    public class CapabilityAsset : DataContainerPolicyAsset {

        /// <summary>
        /// List of files to import (require currently 2 dots before path)
        /// </summary>
        [Hash(-532616601)]
        [EbxFieldMeta(68, 32u, typeof(CapabilityAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> Imported {
            get {
                // Returns the live list, so changes made through it alter this asset.
                return _Imported;
            }
            set {
                // Stores the given reference as it is; assigning null makes the getter return
                // null.
                _Imported = value;
            }
        }

        /// <summary>
        /// List of added capabilities by this asset
        /// </summary>
        [Hash(1285345088)]
        [EbxFieldMeta(68, 40u, typeof(Capability), true, 24704)]
        [FieldIndex(2)]
        public List<Capability> AddedCapabilities {
            get {
                // Returned by reference, like Imported.
                return _AddedCapabilities;
            }
            set {
                _AddedCapabilities = value;
            }
        }
        /// <summary>
        /// Both lists start empty for a new asset.
        /// </summary>
        protected  List<PointerRef> _Imported = new List<PointerRef>();
        protected  List<Capability> _AddedCapabilities = new List<Capability>();
    }

    /// <summary>
    /// Capilano Achievement 01  for PS4 and Xbox One
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("883c724c-ff14-9b08-b442-a980e12ddfa9")]
    [TypeInfoGuid("9b08ff14-42b4-80a9-e12d-dfa98460a7aa")]
    [Hash(1727340967)]
    public class CapilanoAchievement_01_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            // The lower camel case property name and its Hash value are the same in all twenty
            // achievement event classes, which differ only in their class-level attributes.
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned, and nothing here checks the value.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 02  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("45d439d6-88ee-d838-e87f-a26bc8e00d68")]
    [TypeInfoGuid("d83888ee-7fe8-6ba2-c8e0-0d68aeefc664")]
    [Hash(-1005860630)]
    public class CapilanoAchievement_02_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            // Same shape as the 01 event: get and set pass the value through unchanged.
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Zero until set, as in every achievement event class here.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 03 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("7abf524a-5832-8671-09f8-e8282c53a764")]
    [TypeInfoGuid("86715832-f809-28e8-2c53-a7648db6af53")]
    [Hash(-973641861)]
    public class CapilanoAchievement_03_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Stores any int, negative values included.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 04  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("9a8fcaaa-6f4b-e973-6a91-ed747481b206")]
    [TypeInfoGuid("e9736f4b-916a-74ed-7481-b206402acd6c")]
    [Hash(-254781386)]
    public class CapilanoAchievement_04_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 05  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("d574a0b4-3d1a-db5b-960d-7ed8dc4e87b1")]
    [TypeInfoGuid("db5b3d1a-0d96-d87e-dc4e-87b16bfe4e7a")]
    [Hash(-2056640359)]
    public class CapilanoAchievement_05_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Defaults to 0 like the others.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 06  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("7bcce581-09bf-612e-79d4-ea26dc5b8b33")]
    [TypeInfoGuid("612e09bf-d479-26ea-dc5b-8b33c67c946d")]
    [Hash(1833250111)]
    public class CapilanoAchievement_06_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 07  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("27287d38-04d1-f6f2-7bf6-823ff9657d9e")]
    [TypeInfoGuid("f6f204d1-f67b-3f82-f965-7d9ebd797c0b")]
    [Hash(1450161309)]
    public class CapilanoAchievement_07_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Same single backing field as the other events; no base-class member is touched.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 08  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("7ec32951-ddd1-f639-f019-da3c85c117ae")]
    [TypeInfoGuid("f639ddd1-19f0-3cda-85c1-17ae7d8324d2")]
    [Hash(-688942324)]
    public class CapilanoAchievement_08_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 09  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("42e4be58-5e9f-c7cf-0d86-52be6da3d467")]
    [TypeInfoGuid("c7cf5e9f-860d-be52-6da3-d4674113f80c")]
    [Hash(-526621428)]
    public class CapilanoAchievement_09_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 10  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("9f0a9d5c-0d73-9682-fae7-387cb9788654")]
    [TypeInfoGuid("96820d73-e7fa-7c38-b978-8654abeefa0f")]
    [Hash(53171038)]
    public class CapilanoAchievement_10_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 11  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("11024903-228e-cc4a-7d27-f0f09651cb9c")]
    [TypeInfoGuid("cc4a228e-277d-f0f0-9651-cb9c2b28a13c")]
    [Hash(-478119996)]
    public class CapilanoAchievement_11_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Defaults to 0; the setter does no validation.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 12 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("0eff78fc-1379-96dc-f559-f2c5f8c4c059")]
    [TypeInfoGuid("96dc1379-59f5-c5f2-f8c4-c0590a39290d")]
    [Hash(-859211192)]
    public class CapilanoAchievement_12_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 13  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("682c1352-689c-716e-811c-9675facc82e6")]
    [TypeInfoGuid("716e689c-1c81-7596-facc-82e6f89a8abc")]
    [Hash(-1985205720)]
    public class CapilanoAchievement_13_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Zero until set.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 14  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("b42225f7-7ad0-79fe-a1aa-236312ce67b6")]
    [TypeInfoGuid("79fe7ad0-aaa1-6323-12ce-67b612af5f83")]
    [Hash(-1828379061)]
    public class CapilanoAchievement_14_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 15 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("990a39e4-a585-8f01-6e63-38a01fa74b74")]
    [TypeInfoGuid("8f01a585-636e-a038-1fa7-4b74ceed2408")]
    [Hash(734793685)]
    public class CapilanoAchievement_15_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 16 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("a7f1b419-14a8-1b06-3a6f-7eacbc66212b")]
    [TypeInfoGuid("1b0614a8-6f3a-ac7e-bc66-212b6c8a019f")]
    [Hash(2005951301)]
    public class CapilanoAchievement_16_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 17 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("f7f1e7c1-738c-ca76-a45c-dc897c0376de")]
    [TypeInfoGuid("ca76738c-5ca4-89dc-7c03-76def158dae0")]
    [Hash(2032924575)]
    public class CapilanoAchievement_17_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 18  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("3541f3a3-331b-d976-177b-11c1661c56bf")]
    [TypeInfoGuid("d976331b-7b17-c111-661c-56bfeb788af0")]
    [Hash(624296652)]
    public class CapilanoAchievement_18_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 19  for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("990d7523-f4a4-231a-86d4-a35272773ab7")]
    [TypeInfoGuid("231af4a4-d486-52a3-7277-3ab742870bf3")]
    [Hash(-1094813700)]
    public class CapilanoAchievement_19_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        protected int _achievementId;
    }

    /// <summary>
    /// Capilano Achievement 20 for PS4 and Xbox One.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [System.Runtime.InteropServices.GuidAttribute("d5fda2e6-7286-b602-49ab-9422d50b2278")]
    [TypeInfoGuid("b6027286-ab49-2294-d50b-227812f1536c")]
    [Hash(1488427759)]
    public class CapilanoAchievement_20_ReferenceEvent : TelemetryLogEvent {

        /// <summary>
        /// achievementId
        /// </summary>
        [Hash(-1870920042)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(0)]
        public int achievementId {
            get {
                return _achievementId;
            }
            set {
                _achievementId = value;
            }
        }
        /// <summary>
        /// Last of the twenty identical backing fields, also 0 until assigned.
        /// </summary>
        protected int _achievementId;
    }
}

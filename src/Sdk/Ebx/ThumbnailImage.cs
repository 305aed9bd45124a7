/*
 * Holds data classes for an asset type system, each tagged with attributes that describe the class
 * and its fields. Several classes carry nothing but an instance guid, kept in a protected field,
 * shown through a read-only property and changed only through SetInstanceGuid. The data-bearing
 * classes wrap protected backing fields in plain get/set properties with no validation, so any
 * value, including null for reference types, is stored as given. IdArray computes its displayed id
 * from a stored string or, when that is empty, from its runtime type name and optionally the
 * namespace read from its EbxClassMetaAttribute. IdentifiableActorGroupContainerItem defines value
 * equality and a matching hash over its four fields, so items compare by content rather than by
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Carries no data of its own, only an instance guid; it overrides neither Equals nor
    /// GetHashCode, so two instances holding the same guid are still unequal under object reference
    /// equality.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("a7f85255-939a-84c4-d8f6-b720678c859c")]
    [Hash(1906391772)]
    public class ICraniumServiceBase
    {

        /// <summary>
        /// Sole store for the instance guid; it holds default(AssetClassGuid) until SetInstanceGuid
        /// runs, and both read paths below return it directly.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Has no setter, so anything that needs to change the guid must call SetInstanceGuid;
        /// reads here and through GetInstanceGuid always agree because both return the same field.
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        /// <summary>
        /// Method form of the __InstanceGuid getter, returning the same stored value with no copy
        /// or computation.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the guid with no check, so repeated calls keep only the last value and the
        /// property reflects it at once.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Same guid-only shape as ICraniumServiceBase: one protected field, a read-only property over
    /// it, and a get/set method pair.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "SportsCrowdShared")]
    [Guid("43be39cc-076b-3d15-1b04-75228c3b0bcc")]
    [Hash(-1260364203)]
    public class ICrowdAudio
    {

        /// <summary>
        /// Read by both the property and GetInstanceGuid; written only by SetInstanceGuid or a
        /// subclass.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Replaces the stored guid unconditionally; there is no check for a repeated or default
        /// value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Another guid-only class; its behaviour matches ICrowdAudio exactly, differing only in its
    /// attribute values.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "SportsCrowdShared")]
    [Guid("8021fef5-2c84-fa55-307e-eea08ec0b837")]
    [Hash(1498502339)]
    public class ICrowdChant
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Only public way to change this instance's guid; the property has no setter.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Guid-only class like those above; it holds no sampling data or logic of its own.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "AnimationCore")]
    [Guid("0250c617-ca95-8167-4789-c4adfb165567")]
    [Hash(951424691)]
    public class ICurveSampler
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Stores the new guid as given, replacing any earlier value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Adds to DataContainer a display id with a computed fallback and a list of 32-bit integers.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
    [Guid("975fb9aa-067f-334b-25c7-af16319a28b5")]
    [Hash(-555811998)]
    public class IdArray : DataContainer
    {

        /// <summary>
        /// Raw stored id; when it compares equal to an empty string, GetId ignores it and builds a
        /// name from the type instead.
        /// </summary>
        protected CString @__id;

        /// <summary>
        /// The getter goes through GetId rather than the field, so a read can return a name that
        /// was never stored; the setter writes the field directly, and assigning an empty string
        /// again brings back the computed name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                @__id = value;
            }
        }

        /// <summary>
        /// The setter swaps the whole list reference, so callers holding the old list no longer see
        /// this object's contents, and a null assigned here is handed back to later readers.
        /// </summary>
        [Hash(-353339929)]
        [EbxFieldMeta(68, 24, null, true, 16627)]
        [FieldIndex(0)]
        public List<System.Int32> Ids
        {
            get
            {
                return _Ids;
            }
            set
            {
                _Ids = value;
            }
        }

        /// <summary>
        /// Virtual, so a subclass can replace the naming rule; the __Id getter calls this on every
        /// read, so the result is recomputed each time and is never cached in the field.
        /// </summary>
        protected virtual CString GetId()
        {
            if (@__id == "")
            {
                // With the global flag on, the namespace from the class metadata is prefixed, for
                // example "TormetroGPCommonShared.IdArray"; otherwise the bare type name is used.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute from GetType(), the runtime type, so a subclass is named
                    // from its own type rather than from IdArray.
                    EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both fall through to the bare
                    // type name below instead of producing a leading dot.
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                        return ebxClassMeta.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off or no usable namespace exists; for a plain IdArray
                // instance this returns "IdArray".
                return GetType().Name;
            }
            else
                return @__id;
        }
        /// <summary>
        /// Starts as an empty list, so Ids is non-null until something assigns null through the
        /// setter.
        /// </summary>
        protected List<System.Int32> _Ids = new List<System.Int32>();
    }

    [EbxClassMeta(48, 8, 0, "AnimationCore")]
    [Guid("6136c8da-0c27-3a5d-7fb2-e0d383ba43d3")]
    [Hash(-1188220764)]
    public class IDeactivateValueAsset
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Extends ActorGroupAsset with one reference, a list of further references and a list of
    /// items, each exposed through plain properties.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("d6724a5d-dcc4-df0d-605d-eaed7a0ec007")]
    [Hash(-35979199)]
    public class IdentifiableActorGroupContainerAsset : ActorGroupAsset
    {
        protected PointerRef _GroupValueAsset;
        /// <summary>
        /// Initialised empty so Group can be enumerated right after construction without a null
        /// check.
        /// </summary>
        protected List<PointerRef> _Group = new List<PointerRef>();
        /// <summary>
        /// Items starts empty as well; each entry uses the value equality defined in
        /// IdentifiableActorGroupContainerItem.
        /// </summary>
        protected List<IdentifiableActorGroupContainerItem> _Items = new List<IdentifiableActorGroupContainerItem>();

        [Hash(-1962820098)]
        [EbxFieldMeta(49, 40, typeof(IntegerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef GroupValueAsset
        {
            get
            {
                return _GroupValueAsset;
            }
            set
            {
                _GroupValueAsset = value;
            }
        }

        /// <summary>
        /// Replacing this list via the setter discards the previous instance; nothing copies its
        /// entries over.
        /// </summary>
        [Hash(596588447)]
        [EbxFieldMeta(68, 48, typeof(ActorGroupAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> Group
        {
            get
            {
                return _Group;
            }
            set
            {
                _Group = value;
            }
        }

        /// <summary>
        /// Because items compare by content, list operations that use Equals, such as Contains or
        /// IndexOf, match an item with equal field values even when it is a different object.
        /// </summary>
        [Hash(-620118935)]
        [EbxFieldMeta(68, 56, typeof(IdentifiableActorGroupContainerItem), true, 16418)]
        [FieldIndex(3)]
        public List<IdentifiableActorGroupContainerItem> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
    }

    /// <summary>
    /// Plain value holder of four fields whose Equals and GetHashCode both cover all four, so two
    /// items built with the same values count as the same item.
    /// </summary>
    [EbxClassMeta(16418, 16, 48, "AnimationCommon")]
    [Guid("adabc8b3-d4b1-1d8c-17a2-ae451b48d417")]
    [Hash(1613981831)]
    public class IdentifiableActorGroupContainerItem
    {
        protected System.Int32 _GroupValue;
        /// <summary>
        /// Stored separately from the override values; nothing here clears or ignores the position
        /// and orientation when this flag is false, and Equals still compares them.
        /// </summary>
        protected System.Boolean _IsTransformOverriden;
        /// <summary>
        /// Initialised with new so reading OverridePosition before any assignment yields a
        /// constructed Vec3 rather than an unset field.
        /// </summary>
        protected Vec3 _OverridePosition = new Vec3();
        /// <summary>
        /// Same reasoning as the position: OverrideOrientation starts as a constructed Quat.
        /// </summary>
        protected Quat _OverrideOrientation = new Quat();

        [Hash(1518064407)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Int32 GroupValue
        {
            get
            {
                return _GroupValue;
            }
            set
            {
                _GroupValue = value;
            }
        }

        [Hash(-143268117)]
        [EbxFieldMeta(16547, 4, null, false, 0)]
        [FieldIndex(1)]
        public System.Boolean IsTransformOverriden
        {
            get
            {
                return _IsTransformOverriden;
            }
            set
            {
                _IsTransformOverriden = value;
            }
        }

        [Hash(2125441216)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 OverridePosition
        {
            get
            {
                return _OverridePosition;
            }
            set
            {
                _OverridePosition = value;
            }
        }

        [Hash(725498481)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Quat OverrideOrientation
        {
            get
            {
                return _OverrideOrientation;
            }
            set
            {
                _OverrideOrientation = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not this type; subclass instances pass
        /// the type test and are compared on these four properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test already rejects null, so the explicit null check only makes that case
            // exit first.
            if (obj == null || !(obj is IdentifiableActorGroupContainerItem))
                return false;
            var other = (IdentifiableActorGroupContainerItem)obj;
            // Position and orientation use ==, so their comparison is whatever Vec3 and Quat
            // define for that operator; if those types do not overload it, it compares references.
            return (this.GroupValue == other.GroupValue
                && this.IsTransformOverriden == other.IsTransformOverriden
                && this.OverridePosition == other.OverridePosition
                && this.OverrideOrientation == other.OverrideOrientation);
        }

        public override int GetHashCode()
        {
            // The multiplier and start value follow the 32-bit FNV-1 pattern;
            // FNV1Hash.Init is 2166136261 as an int, -2128831035.
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in one field's
                // hash, with the product wrapping to 32 bits; Int32.GetHashCode returns the value
                // itself, so GroupValue 5 gives (Init * Prime) ^ 5 here.
                hash = (hash * FNV1Hash.Prime) ^ GroupValue.GetHashCode();
                // Boolean hashes are 1 for true and 0 for false, so this step only changes the
                // lowest bit of the multiplied value.
                hash = (hash * FNV1Hash.Prime) ^ IsTransformOverriden.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OverridePosition.GetHashCode();
                // Field order matters: swapping two of these lines changes every result, though
                // equal items still hash equal as long as Equals and GetHashCode use the same
                // fields.
                hash = (hash * FNV1Hash.Prime) ^ OverrideOrientation.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Guid-only class with the same read-only property and get/set pair as the others; it holds no
    /// callback logic here.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "GameplaySim")]
    [Guid("9a06987a-0bc2-eaac-d038-6981f0f847ec")]
    [Hash(-1566054626)]
    public class IDestructionCallback
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Guid-only class; it has no fields besides the instance guid and no distance logic.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
    [Guid("20c4f2f9-5696-5deb-65c9-8098f3bd1f98")]
    [Hash(1463736700)]
    public class IDistanceMetric
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Adds to ControllerAsset ten PointerRef references and eleven float settings, all plain
    /// fields with no validation or cross-checks.
    /// </summary>
    [EbxClassMeta(49, 8, 112, "AnimationCommon")]
    [Guid("bec9b912-fc5d-2b68-7285-0217c1bf2943")]
    [Hash(-532632015)]
    public class IdleControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The field metadata on each reference property names a target type, such as
        /// ControllerAsset, DofSetListAsset, RandomValueAsset or DofListIDAsset; the PointerRef
        /// itself does no type check here.
        /// </summary>
        protected PointerRef _StillPoses;
        protected PointerRef _FacePostures;
        protected PointerRef _HandPostures;
        protected PointerRef _LeftHandDofSetList;
        protected PointerRef _RightHandDofSetList;
        protected PointerRef _AdditiveAnimation1;
        protected PointerRef _AdditiveAnimation2;
        protected PointerRef _RandomValue;
        protected PointerRef _LeftHandDofListId;
        protected PointerRef _RightHandDofListId;
        /// <summary>
        /// Min and max hold durations are stored independently; nothing in this class keeps the min
        /// at or below the max.
        /// </summary>
        protected float _StillPoseHoldDurationMin;
        protected float _StillPoseHoldDurationMax;
        protected float _IdlePostureBlendDuration;
        protected float _FacePostureHoldDurationMin;
        protected float _FacePostureHoldDurationMax;
        protected float _FacePostureBlendDuration;
        protected float _HandPostureHoldDurationMin;
        protected float _HandPostureHoldDurationMax;
        protected float _HandPostureBlendDuration;
        /// <summary>
        /// The two additive weights are stored as given with no clamping, so negative or large
        /// values pass through unchanged.
        /// </summary>
        protected float _AdditiveWeight1;
        protected float _AdditiveWeight2;

        [Hash(-105667739)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef StillPoses
        {
            get
            {
                return _StillPoses;
            }
            set
            {
                _StillPoses = value;
            }
        }

        [Hash(-1602300463)]
        [EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef FacePostures
        {
            get
            {
                return _FacePostures;
            }
            set
            {
                _FacePostures = value;
            }
        }

        [Hash(-742757123)]
        [EbxFieldMeta(49, 72, typeof(ControllerAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef HandPostures
        {
            get
            {
                return _HandPostures;
            }
            set
            {
                _HandPostures = value;
            }
        }

        /// <summary>
        /// Left and right hand lists are separate references; setting one never affects the other.
        /// </summary>
        [Hash(449860953)]
        [EbxFieldMeta(49, 80, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef LeftHandDofSetList
        {
            get
            {
                return _LeftHandDofSetList;
            }
            set
            {
                _LeftHandDofSetList = value;
            }
        }

        [Hash(610502680)]
        [EbxFieldMeta(49, 88, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef RightHandDofSetList
        {
            get
            {
                return _RightHandDofSetList;
            }
            set
            {
                _RightHandDofSetList = value;
            }
        }

        [Hash(-1872383478)]
        [EbxFieldMeta(49, 96, typeof(ControllerAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef AdditiveAnimation1
        {
            get
            {
                return _AdditiveAnimation1;
            }
            set
            {
                _AdditiveAnimation1 = value;
            }
        }

        [Hash(1788317359)]
        [EbxFieldMeta(49, 104, typeof(ControllerAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef AdditiveAnimation2
        {
            get
            {
                return _AdditiveAnimation2;
            }
            set
            {
                _AdditiveAnimation2 = value;
            }
        }

        /// <summary>
        /// Single reference read by nothing in this class; any random selection happens wherever
        /// RandomValue is consumed.
        /// </summary>
        [Hash(666231249)]
        [EbxFieldMeta(49, 112, typeof(RandomValueAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef RandomValue
        {
            get
            {
                return _RandomValue;
            }
            set
            {
                _RandomValue = value;
            }
        }

        [Hash(1044494756)]
        [EbxFieldMeta(49, 120, typeof(DofListIDAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef LeftHandDofListId
        {
            get
            {
                return _LeftHandDofListId;
            }
            set
            {
                _LeftHandDofListId = value;
            }
        }

        [Hash(444777383)]
        [EbxFieldMeta(49, 128, typeof(DofListIDAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef RightHandDofListId
        {
            get
            {
                return _RightHandDofListId;
            }
            set
            {
                _RightHandDofListId = value;
            }
        }

        /// <summary>
        /// From here on the properties are floats, and their setters accept any value, including
        /// negatives and NaN.
        /// </summary>
        [Hash(-736078057)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(12)]
        public float StillPoseHoldDurationMin
        {
            get
            {
                return _StillPoseHoldDurationMin;
            }
            set
            {
                _StillPoseHoldDurationMin = value;
            }
        }

        [Hash(-549079504)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(13)]
        public float StillPoseHoldDurationMax
        {
            get
            {
                return _StillPoseHoldDurationMax;
            }
            set
            {
                _StillPoseHoldDurationMax = value;
            }
        }

        /// <summary>
        /// One blend duration for idle postures, alongside separate blend durations for face and
        /// hand postures further down.
        /// </summary>
        [Hash(1574976690)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(14)]
        public float IdlePostureBlendDuration
        {
            get
            {
                return _IdlePostureBlendDuration;
            }
            set
            {
                _IdlePostureBlendDuration = value;
            }
        }

        [Hash(431203287)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(15)]
        public float FacePostureHoldDurationMin
        {
            get
            {
                return _FacePostureHoldDurationMin;
            }
            set
            {
                _FacePostureHoldDurationMin = value;
            }
        }

        [Hash(379737877)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(16)]
        public float FacePostureHoldDurationMax
        {
            get
            {
                return _FacePostureHoldDurationMax;
            }
            set
            {
                _FacePostureHoldDurationMax = value;
            }
        }

        [Hash(-1868001810)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(17)]
        public float FacePostureBlendDuration
        {
            get
            {
                return _FacePostureBlendDuration;
            }
            set
            {
                _FacePostureBlendDuration = value;
            }
        }

        [Hash(809609136)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(18)]
        public float HandPostureHoldDurationMin
        {
            get
            {
                return _HandPostureHoldDurationMin;
            }
            set
            {
                _HandPostureHoldDurationMin = value;
            }
        }

        [Hash(594940129)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(19)]
        public float HandPostureHoldDurationMax
        {
            get
            {
                return _HandPostureHoldDurationMax;
            }
            set
            {
                _HandPostureHoldDurationMax = value;
            }
        }

        [Hash(-1773867631)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(20)]
        public float HandPostureBlendDuration
        {
            get
            {
                return _HandPostureBlendDuration;
            }
            set
            {
                _HandPostureBlendDuration = value;
            }
        }

        /// <summary>
        /// Paired with AdditiveAnimation1 by name only; the class does not link the weight to that
        /// reference.
        /// </summary>
        [Hash(50660344)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(21)]
        public float AdditiveWeight1
        {
            get
            {
                return _AdditiveWeight1;
            }
            set
            {
                _AdditiveWeight1 = value;
            }
        }

        [Hash(-550130839)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(22)]
        public float AdditiveWeight2
        {
            get
            {
                return _AdditiveWeight2;
            }
            set
            {
                _AdditiveWeight2 = value;
            }
        }
    }

    /// <summary>
    /// Adds to NodeStateData a single integer run count; nothing here increments or resets it, so
    /// callers set it through the property.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "BTree")]
    [Guid("e1262c1d-c7b1-ff76-9e7d-6fd9924a4606")]
    [Hash(-99260866)]
    public class IdleCyclesNodeData : NodeStateData
    {
        protected System.Int32 _CurrentRunCount;

        [Hash(1420707962)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public System.Int32 CurrentRunCount
        {
            get
            {
                return _CurrentRunCount;
            }
            set
            {
                _CurrentRunCount = value;
            }
        }
    }

    /// <summary>
    /// Adds to NodeStateData one float, a start run time, which is stored as given with no unit
    /// conversion.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "BTree")]
    [Guid("798c0d4f-31a8-b922-e96e-c3b8ef4a3894")]
    [Hash(695490648)]
    public class IdleTimeNodeData : NodeStateData
    {
        protected float _StartRunTime;

        [Hash(-485333442)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float StartRunTime
        {
            get
            {
                return _StartRunTime;
            }
            set
            {
                _StartRunTime = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to Entity beyond its attributes; all of its state and behaviour come from the
    /// base class.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
    [Guid("df2c92e8-f7ca-6688-2519-8db9c972ad5e")]
    [Hash(-2015062701)]
    public class IdRandomizerEntity : Entity
    {
    }

    /// <summary>
    /// Guid-only class with the same pattern: a protected guid, a read-only property and a get/set
    /// method pair.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "Destruction")]
    [Guid("0b4d8dce-8dcc-e777-7098-141eb8a91e8b")]
    [Hash(-846412974)]
    public class IDynamicSpawnCallback
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Replaces the stored guid as given; there is no event or notification on change.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Guid-only class; it contains no voltage model data of its own.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "AnimationMusculature")]
    [Guid("ad8a47c4-9453-7b57-c0e2-4628eb2c881a")]
    [Hash(1249242088)]
    public class IEMGVoltageModel
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Guid-only class that mirrors IEntityTrackData below field for field, differing only in its
    /// attribute values.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "Timeline")]
    [Guid("94581aa4-a6d9-6587-2877-6befcecdf9e2")]
    [Hash(1651826160)]
    public class IEntityTrack
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Same guid-only layout as IEntityTrack; the two classes share no base, so neither can stand
    /// in for the other.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "Timeline")]
    [Guid("e9dff061-9c24-8647-56ce-28d972cc67eb")]
    [Hash(-746652879)]
    public class IEntityTrackData
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Guid-only class holding no enum values; only the instance guid is stored.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "AnimationCore")]
    [Guid("5b9adfff-b415-030f-a15a-29655a44b9a6")]
    [Hash(-1059416082)]
    public class IEnumValueAsset
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the guid with no validation, matching SetInstanceGuid in the other guid-only
        /// classes.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Adds nothing to IResourceObject beyond its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [Guid("e2589dea-6201-2e19-9e84-7fa2c0c8f97b")]
    [Hash(-1118251112)]
    public class IesResource : IResourceObject
    {
    }

    /// <summary>
    /// Last guid-only class in the file, with the same single field and accessors as the others.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "AnimationCommon")]
    [Guid("82ab1e2c-2655-41e7-5a7d-988bffb17f10")]
    [Hash(-1140412172)]
    public class IEvalBranchInTag
    {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Sets the guid read back by both __InstanceGuid and GetInstanceGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}

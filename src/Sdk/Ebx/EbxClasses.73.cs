/*
 * Defines attribute-tagged data classes for entity components (vignette, white balance, wind,
 * depth-pass control, view slots and databases), an animation VFX tag asset, member-less marker
 * and event types, and view-transition records. Every property except __InstanceGuid just reads
 * and writes a protected backing field, so there is no shared state, no validation and no required
 * call order. The attributes on each class and property hold its metadata, and same-named
 * properties in different classes repeat the same Hash value. EcsViewLoadSlotByNameEvent wraps a
 * LoadSlotByNameParams and hands equality and hashing to it, and the record-like classes compare
 * member by member and chain member hashes with FNV1Hash constants.
 */
using System;

// Module name: EbxClasses
// Namespace: Sdk.Ebx

namespace Sdk.Ebx {
    /// <summary>
    /// Component holding vignette settings as plain values that nothing here interprets or limits.
    /// The FieldIndex values run Enable 0, Scale 1, Offset 2, Exponent 3, Color 4, Opacity 5 and
    /// FieldFlagOverride0 6, so they do not follow the declaration order. Moving a declaration
    /// leaves the indexes unchanged, but editing an index changes the recorded order.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "WorldBase")]
    [Guid("611a4230-ff7e-f844-7b0c-be3aa5d45f5e")]
    [Hash(591534225)]
    public class EcsVEVignetteComponent : EcsComponent {
        /// <summary>
        /// Starts as a newly constructed Vec2 rather than being left at the type's default, so
        /// reading Scale before any assignment returns that constructed value.
        /// </summary>
        protected Vec2 _Scale = new Vec2();

        [Hash(1235997583)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 Scale {
            get {
                return this._Scale;
            }
            // Stores whatever is assigned, with no range or null check.
            set {
                this._Scale = value;
            }
        }

        /// <summary>
        /// Like Scale, it is initialized at construction, so Color is set even on a component whose
        /// properties were never assigned.
        /// </summary>
        protected Vec3 _Color = new Vec3();

        [Hash(-274670312)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }

        protected Vec2 _Offset = new Vec2();

        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }

        /// <summary>
        /// Opacity has no initializer and so starts at 0. No clamping is done here, so negative,
        /// greater-than-one or NaN values are kept as given.
        /// </summary>
        protected float _Opacity;

        [Hash(1275067034)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(5)]
        public float Opacity {
            get {
                return this._Opacity;
            }
            set {
                this._Opacity = value;
            }
        }

        /// <summary>
        /// Exponent also starts at 0 and is stored unchecked, including zero and negative values.
        /// </summary>
        protected float _Exponent;

        [Hash(-225003981)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(3)]
        public float Exponent {
            get {
                return this._Exponent;
            }
            set {
                this._Exponent = value;
            }
        }

        /// <summary>
        /// This class declares the field as a byte, while EcsVEWindComponent declares a field with
        /// the same name and Hash as a ushort. Code that handles this field across classes must not
        /// assume a single width.
        /// </summary>
        protected byte _FieldFlagOverride0;

        [Hash(-479240043)]
        [EbxFieldMeta(16579, 80u, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Enable is declared last but has FieldIndex 0. As a bool with no initializer, it is false
        /// on a newly constructed component until it is set.
        /// </summary>
        protected bool _Enable;

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 81u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
    } // EcsVEVignetteComponent

    /// <summary>
    /// White-balance component with two unbounded floats that default to 0, plus Enable and
    /// FieldFlagOverride0. FieldIndex puts Enable first (0) and FieldFlagOverride0 last (3), with
    /// Temperature 1 and Tint 2 between them.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "WorldBase")]
    [Guid("28ff89d1-a310-ab15-36c9-5516a6fc9c2c")]
    [Hash(1742224939)]
    public class EcsVEWhiteBalanceComponent : EcsComponent {
        protected float _Temperature;

        [Hash(231502799)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(1)]
        public float Temperature {
            // Any float is accepted and stored as given, with no unit or range enforced here.
            get {
                return this._Temperature;
            }
            set {
                this._Temperature = value;
            }
        }

        protected float _Tint;

        [Hash(1582640918)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(2)]
        public float Tint {
            get {
                return this._Tint;
            }
            set {
                this._Tint = value;
            }
        }

        protected byte _FieldFlagOverride0;

        [Hash(-479240043)]
        [EbxFieldMeta(16579, 36u, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        protected bool _Enable;

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 37u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
    } // EcsVEWhiteBalanceComponent

    /// <summary>
    /// Wind component with ten float settings and a ushort FieldFlagOverride0, and unlike the other
    /// two VE components it has no Enable property. Each float defaults to 0 and is stored without
    /// checks. FieldIndex order is WindDirection 0, WindDirectionVariationMultiplier 1,
    /// WindStrength 2, WindVariationMultiplier 3, WindVariationRateMultiplier 4,
    /// WindMicroVariationMultiplier 5, WindOscillationAmplitude 6, WindOscillationFrequency 7,
    /// TurbulenceMultiplier 8, TurbulenceScale 9 and FieldFlagOverride0 10, which differs from the
    /// declaration order.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "WorldBase")]
    [Guid("c9d2d8ba-dc74-98b2-51b4-6ec31056b290")]
    [Hash(1464766540)]
    public class EcsVEWindComponent : EcsComponent {
        /// <summary>
        /// WindDirection is a bare float with no unit, range or wrap-around applied, so any value,
        /// including a very large or negative one, is kept as given.
        /// </summary>
        protected float _WindDirection;

        [Hash(-321602863)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(0)]
        public float WindDirection {
            get {
                return this._WindDirection;
            }
            set {
                this._WindDirection = value;
            }
        }

        protected float _WindOscillationAmplitude;

        [Hash(-662022126)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(6)]
        public float WindOscillationAmplitude {
            get {
                return this._WindOscillationAmplitude;
            }
            set {
                this._WindOscillationAmplitude = value;
            }
        }

        protected float _WindMicroVariationMultiplier;

        [Hash(-1504573795)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(5)]
        public float WindMicroVariationMultiplier {
            get {
                return this._WindMicroVariationMultiplier;
            }
            set {
                this._WindMicroVariationMultiplier = value;
            }
        }

        /// <summary>
        /// The multiplier properties are independent stored floats, and nothing here combines them
        /// with WindStrength or with each other.
        /// </summary>
        protected float _WindVariationMultiplier;

        [Hash(-804394277)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(3)]
        public float WindVariationMultiplier {
            get {
                return this._WindVariationMultiplier;
            }
            set {
                this._WindVariationMultiplier = value;
            }
        }

        protected float _WindDirectionVariationMultiplier;

        [Hash(228972310)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(1)]
        public float WindDirectionVariationMultiplier {
            get {
                return this._WindDirectionVariationMultiplier;
            }
            set {
                this._WindDirectionVariationMultiplier = value;
            }
        }

        protected float _TurbulenceScale;

        [Hash(-1758323257)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(9)]
        public float TurbulenceScale {
            get {
                return this._TurbulenceScale;
            }
            set {
                this._TurbulenceScale = value;
            }
        }

        protected float _TurbulenceMultiplier;

        [Hash(-524695067)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(8)]
        public float TurbulenceMultiplier {
            get {
                return this._TurbulenceMultiplier;
            }
            set {
                this._TurbulenceMultiplier = value;
            }
        }

        protected float _WindStrength;

        [Hash(-1879982874)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(2)]
        public float WindStrength {
            get {
                return this._WindStrength;
            }
            set {
                this._WindStrength = value;
            }
        }

        protected float _WindVariationRateMultiplier;

        [Hash(986291281)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(4)]
        public float WindVariationRateMultiplier {
            get {
                return this._WindVariationRateMultiplier;
            }
            set {
                this._WindVariationRateMultiplier = value;
            }
        }

        protected float _WindOscillationFrequency;

        [Hash(-1027588009)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(7)]
        public float WindOscillationFrequency {
            get {
                return this._WindOscillationFrequency;
            }
            set {
                this._WindOscillationFrequency = value;
            }
        }

        /// <summary>
        /// Declared as a ushort here, where the other components in this group use a byte for the
        /// same-named field.
        /// </summary>
        protected ushort _FieldFlagOverride0;

        [Hash(-479240043)]
        [EbxFieldMeta(16611, 68u, null, false, 0)]
        [FieldIndex(10)]
        public ushort FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
    } // EcsVEWindComponent

    /// <summary>
    /// Depth-pass control component with two bool switches, both false on construction, plus
    /// FieldFlagOverride0. Here FieldIndex follows the declaration order (0, 1, 2).
    /// </summary>
    [EbxClassMeta(49, 8, 16, "WorldBase")]
    [Guid("95b4d183-a7e1-b50e-1669-7c230210e00f")]
    [Hash(2058334952)]
    public class EcsVEZPassControlComponent : EcsComponent {
        protected bool _PartialZPassEnabled;

        [Hash(1029812226)]
        [EbxFieldMeta(16547, 25u, null, false, 0)]
        [FieldIndex(0)]
        public bool PartialZPassEnabled {
            get {
                return this._PartialZPassEnabled;
            }
            set {
                this._PartialZPassEnabled = value;
            }
        }

        protected bool _CacheDepthForZBufferNodeEnabled;

        [Hash(-576320819)]
        [EbxFieldMeta(16547, 26u, null, false, 0)]
        [FieldIndex(1)]
        public bool CacheDepthForZBufferNodeEnabled {
            get {
                return this._CacheDepthForZBufferNodeEnabled;
            }
            set {
                this._CacheDepthForZBufferNodeEnabled = value;
            }
        }

        protected byte _FieldFlagOverride0;

        [Hash(-479240043)]
        [EbxFieldMeta(16579, 27u, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
    } // EcsVEZPassControlComponent

    /// <summary>
    /// Extends JointSelectionAndOffsetTagAsset with two properties whose FieldIndex values are 10
    /// and 11, so indexes below 10 are not taken by this class's own members.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "AnimationInterop")]
    [Guid("d8689348-c348-825c-f43e-179cbf32f909")]
    [Hash(1857708638)]
    public class EcsVfxTagAsset : JointSelectionAndOffsetTagAsset {
        /// <summary>
        /// The EbxFieldMeta attribute records AnimationEcsEntityHandleAsset for this reference, but
        /// the setter does not check what the assigned PointerRef points to.
        /// </summary>
        protected PointerRef _VfxEcsEntity;

        [Hash(1845757933)]
        [EbxFieldMeta(49, 112u, typeof(AnimationEcsEntityHandleAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef VfxEcsEntity {
            get {
                return this._VfxEcsEntity;
            }
            set {
                this._VfxEcsEntity = value;
            }
        }

        /// <summary>
        /// StopEffectOnExit defaults to false because it has no initializer.
        /// </summary>
        protected bool _StopEffectOnExit;

        [Hash(-1032798775)]
        [EbxFieldMeta(16547, 120u, null, false, 0)]
        [FieldIndex(11)]
        public bool StopEffectOnExit {
            get {
                return this._StopEffectOnExit;
            }
            set {
                this._StopEffectOnExit = value;
            }
        }
    } // EcsVfxTagAsset

    /// <summary>
    /// Has no members of its own, so only its attributes and its EcsComponent base set it apart.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "EcsViewSystem")]
    [Guid("dd5e7a13-a944-b7e2-2ffc-ff2782919fd0")]
    [Hash(-2100542279)]
    public class EcsViewComponent : EcsComponent {
    } // EcsViewComponent

    /// <summary>
    /// Its Asset property shares its name and Hash with EcsViewSlotComponent.Asset, but
    /// EbxFieldMeta records EcsViewDatabaseAsset as the type instead.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "EcsViewSystem")]
    [Guid("aa1080bc-4210-49e1-b1cf-1580c410f412")]
    [Hash(1807433906)]
    public class EcsViewDatabaseComponent : EcsComponent {
        protected PointerRef _Asset;

        [Hash(1826907089)]
        [EbxFieldMeta(49, 24u, typeof(EcsViewDatabaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset {
            // Returns the stored reference as it is, and the setter accepts a reference to any
            // target.
            get {
                return this._Asset;
            }
            set {
                this._Asset = value;
            }
        }
    } // EcsViewDatabaseComponent

    /// <summary>
    /// Member-less RealmObject subclass that consists only of its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("92ce9452-b386-5319-f103-56b95ddb49df")]
    [Hash(1619225463)]
    public class EcsViewDatabaseTrackerObject : RealmObject {
    } // EcsViewDatabaseTrackerObject

    /// <summary>
    /// First of six member-less event types that differ only in their attribute values. None of
    /// them overrides Equals, so two instances are equal only when they are the same reference.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("afe3cd62-e624-44c9-48bf-9da03157e65e")]
    [Hash(-139019539)]
    public class EcsViewDebugTriggerEvent1 {
    } // EcsViewDebugTriggerEvent1

    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("5f5f11ba-40f6-d0a8-5b13-4f027be49ca7")]
    [Hash(740419222)]
    public class EcsViewDebugTriggerEvent2 {
    } // EcsViewDebugTriggerEvent2

    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("c73b511c-3565-9a7d-0d48-4d3eba57d03b")]
    [Hash(-840036352)]
    public class EcsViewDebugTriggerEvent3 {
    } // EcsViewDebugTriggerEvent3

    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("26c02a50-505e-35d0-4d36-78a62163225a")]
    [Hash(135812408)]
    public class EcsViewDebugTriggerEvent4 {
    } // EcsViewDebugTriggerEvent4

    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("459bb576-6b38-6016-d52d-9a024f2323ab")]
    [Hash(1495728354)]
    public class EcsViewDebugTriggerEvent5 {
    } // EcsViewDebugTriggerEvent5

    [EbxClassMeta(16418, 1, 0, "EcsViewSystem")]
    [Guid("7c6720f1-f8a2-1a04-fa03-89c7a7ddbb2f")]
    [Hash(-1966058537)]
    public class EcsViewDebugTriggerEvent6 {
    } // EcsViewDebugTriggerEvent6

    /// <summary>
    /// Groups three CString names, a transition direction and a skip flag, all compared together in
    /// Equals. The CString fields have no initializer, while the Params field in
    /// EcsViewLoadSlotByNameEvent does.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "EcsViewSystem")]
    [Guid("c0ca6569-1e18-23a7-52bb-0d9ea7d3a590")]
    [Hash(-264246470)]
    public class LoadSlotByNameParams {
        protected CString _Slot;

        [Hash(1203776178)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString Slot {
            get {
                return this._Slot;
            }
            set {
                this._Slot = value;
            }
        }

        protected CString _View;

        [Hash(145203881)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        [FieldIndex(1)]
        public CString View {
            get {
                return this._View;
            }
            set {
                this._View = value;
            }
        }

        protected CString _Db;

        [Hash(-1615805990)]
        [EbxFieldMeta(115, 16u, null, false, 0)]
        [FieldIndex(2)]
        public CString Db {
            get {
                return this._Db;
            }
            set {
                this._Db = value;
            }
        }

        /// <summary>
        /// Direction is compared with == in Equals and hashed through the enum's own GetHashCode.
        /// Its Hash attribute value differs from that of TransitionDirection in the transition
        /// types.
        /// </summary>
        protected EcsViewTransitionDirection _Direction;

        [Hash(-1008534258)]
        [EbxFieldMeta(16517, 24u, null, false, 0)]
        [FieldIndex(3)]
        public EcsViewTransitionDirection Direction {
            get {
                return this._Direction;
            }
            set {
                this._Direction = value;
            }
        }

        /// <summary>
        /// SkipTransition is false unless set.
        /// </summary>
        protected bool _SkipTransition;

        [Hash(681231543)]
        [EbxFieldMeta(16547, 28u, null, false, 0)]
        [FieldIndex(4)]
        public bool SkipTransition {
            get {
                return this._SkipTransition;
            }
            set {
                this._SkipTransition = value;
            }
        }

        /// <summary>
        /// Two instances are equal only when all five members match. The slot, view and database
        /// names are compared as text through CString's ==. A subclass instance passes the type test, so it can equal a base
        /// instance.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument or one of the wrong type returns false before any cast, so the cast
            // on the next statement cannot throw.
            if (obj == null || !(obj is LoadSlotByNameParams)) {
                return false;
            }
            LoadSlotByNameParams d = (LoadSlotByNameParams)obj;
            // The && chain stops at the first member that differs, so later members are not
            // compared once one mismatch is found.
            return this.Slot == d.Slot &&
                   this.View == d.View &&
                   this.Db == d.Db &&
                   this.Direction == d.Direction &&
                   this.SkipTransition == d.SkipTransition;
        }

        /// <summary>
        /// The hash starts from FNV1Hash.Init times FNV1Hash.Prime. For each member in the order
        /// Slot, View, Db, Direction, SkipTransition, it XORs in that member's hash and then
        /// multiplies by the prime before moving to the next. With two members A and B the result
        /// is ((Init*Prime) ^ hA) * Prime ^ hB, and because * binds tighter than ^, the final XOR
        /// comes after the last multiply. Reordering the members changes the result.
        /// </summary>
        public override int GetHashCode() {
            // Inside its parentheses, unchecked lets the products wrap on overflow instead of
            // throwing. Equal instances hash alike only if each CString hash agrees with the ==
            // used in Equals.
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Slot.GetHashCode()) * FNV1Hash.Prime) ^ this.View.GetHashCode()) * FNV1Hash.Prime) ^ this.Db.GetHashCode()) * FNV1Hash.Prime) ^ this.Direction.GetHashCode()) * FNV1Hash.Prime ^ this.SkipTransition.GetHashCode();
        }
    } // LoadSlotByNameParams

    /// <summary>
    /// Event that wraps one LoadSlotByNameParams, so its equality and hash reduce to those of the
    /// wrapped params.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "EcsViewSystem")]
    [Guid("2418a530-0611-a5fd-649d-0a12c01a65d9")]
    [Hash(1329760034)]
    public class EcsViewLoadSlotByNameEvent {
        /// <summary>
        /// Initialized to a new params object, so Params is non-null unless a caller assigns null.
        /// GetHashCode dereferences it, while Equals tolerates null.
        /// </summary>
        protected LoadSlotByNameParams _Params = new LoadSlotByNameParams();

        [Hash(1213808624)]
        [EbxFieldMeta(34, 0u, null, false, 0)]
        [FieldIndex(0)]
        public LoadSlotByNameParams Params {
            get {
                return this._Params;
            }
            set {
                this._Params = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsViewLoadSlotByNameEvent)) {
                return false;
            }
            EcsViewLoadSlotByNameEvent d = (EcsViewLoadSlotByNameEvent)obj;
            // Static object.Equals returns true when both values are null or the same reference,
            // false when exactly one is null, and otherwise calls Equals on this.Params with
            // d.Params.
            return object.Equals(this.Params, d.Params);
        }

        public override int GetHashCode() {
            // Applies one FNV-style step: Init times Prime, XOR the params hash. Events with equal
            // params get equal hashes, because LoadSlotByNameParams.GetHashCode uses only the
            // members its Equals compares. Hashing requires a non-null Params.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Params.GetHashCode();
        }
    } // EcsViewLoadSlotByNameEvent

    /// <summary>
    /// Member-less RealmObject subclass. It and the next two types consist only of their
    /// attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    [Guid("5e3e8c5e-8a57-432c-a795-7e51bef5202d")]
    [Hash(-2035734956)]
    public class EcsViewModelFactory : RealmObject {
    } // EcsViewModelFactory

    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    [Guid("7b11ff9a-0875-4aa8-ada2-7662b62bd227")]
    [Hash(800766349)]
    public class EcsViewModelSchemaPublisher : RealmObject {
    } // EcsViewModelSchemaPublisher

    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("9640a7cb-8583-4210-bf06-5823088c2a69")]
    [Hash(-430602937)]
    public class EcsViewPrefabManagerObject : RealmObject {
    } // EcsViewPrefabManagerObject

    /// <summary>
    /// Holds only an instance GUID. The read-only __InstanceGuid property and GetInstanceGuid both
    /// return __Guid, and SetInstanceGuid is the only public way to change it. Until
    /// SetInstanceGuid runs, both return the field's default value.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("0b484288-d368-97e6-7c3d-6607ebb85948")]
    [Hash(-1473113329)]
    public class EcsViewSlot__EcsViewSlotCreator {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// The FieldIndex here is -1, whereas every other data property in these classes has an
        /// index of 0 or higher. DisplayName shows the property as Guid.
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid => this.__Guid;

        public AssetClassGuid GetInstanceGuid() {
            return this.__Guid;
        }
        /// <summary>
        /// Overwrites the GUID with no check for duplicates or for the default value, so any
        /// uniqueness across instances is left to the caller.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            this.__Guid = newGuid;
        }
    } // EcsViewSlot__EcsViewSlotCreator

    /// <summary>
    /// Same shape as EcsViewDatabaseComponent, except that EbxFieldMeta records EcsViewSlotAsset
    /// for Asset. The setter does not check the reference's target.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "EcsViewSystem")]
    [Guid("6ff7bd34-8b60-40e3-aadd-4e89faa50ff0")]
    [Hash(-1581931655)]
    public class EcsViewSlotComponent : EcsComponent {
        protected PointerRef _Asset;

        [Hash(1826907089)]
        [EbxFieldMeta(49, 24u, typeof(EcsViewSlotAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Asset {
            get {
                return this._Asset;
            }
            set {
                this._Asset = value;
            }
        }
    } // EcsViewSlotComponent

    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("89d7e60f-385f-0899-d67b-b19a58e1b0f6")]
    [Hash(-129049478)]
    public class EcsViewSlotTrackerObject : RealmObject {
    } // EcsViewSlotTrackerObject

    /// <summary>
    /// Pairs a view entity handle with its transition direction, type and state. The three enums
    /// start at their zero value, and ViewHandle starts as a newly constructed EcsEntityHandle.
    /// FieldIndex numbers ViewHandle 0, TransitionType 1, TransitionState 2 and TransitionDirection
    /// 3.
    /// </summary>
    [EbxClassMeta(16418, 8, 24, "EcsViewSystem")]
    [Guid("ef59e10b-040d-40c5-b00c-2dea5ebe35c1")]
    [Hash(1399942990)]
    public class EcsViewSystemViewData {
        protected EcsEntityHandle _ViewHandle = new EcsEntityHandle();

        [Hash(-1310771843)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle ViewHandle {
            get {
                return this._ViewHandle;
            }
            set {
                this._ViewHandle = value;
            }
        }

        protected EcsViewTransitionDirection _TransitionDirection;

        [Hash(1455349245)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [FieldIndex(3)]
        public EcsViewTransitionDirection TransitionDirection {
            get {
                return this._TransitionDirection;
            }
            set {
                this._TransitionDirection = value;
            }
        }

        protected EcsViewTransitionType _TransitionType;

        [Hash(-1651771390)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(1)]
        public EcsViewTransitionType TransitionType {
            get {
                return this._TransitionType;
            }
            set {
                this._TransitionType = value;
            }
        }

        protected EcsViewTransitionState _TransitionState;

        [Hash(-2092292083)]
        [EbxFieldMeta(16517, 16u, null, false, 0)]
        [FieldIndex(2)]
        public EcsViewTransitionState TransitionState {
            get {
                return this._TransitionState;
            }
            set {
                this._TransitionState = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsViewSystemViewData)) {
                return false;
            }
            EcsViewSystemViewData d = (EcsViewSystemViewData)obj;
            // ViewHandle goes through static object.Equals, so two null handles match and a single
            // null handle does not. The enums compare by value.
            return object.Equals(this.ViewHandle, d.ViewHandle) &&
                   this.TransitionDirection == d.TransitionDirection &&
                   this.TransitionType == d.TransitionType &&
                   this.TransitionState == d.TransitionState;
        }

        /// <summary>
        /// Uses the same FNV-style chain as LoadSlotByNameParams over ViewHandle,
        /// TransitionDirection, TransitionType and TransitionState, in that order. ViewHandle is
        /// dereferenced here, so hashing needs it non-null even though Equals accepts null.
        /// </summary>
        public override int GetHashCode() {
            return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.ViewHandle.GetHashCode()) * FNV1Hash.Prime) ^ this.TransitionDirection.GetHashCode()) * FNV1Hash.Prime) ^ this.TransitionType.GetHashCode()) * FNV1Hash.Prime ^ this.TransitionState.GetHashCode();
        }
    } // EcsViewSystemViewData

    /// <summary>
    /// Member-less RealmObject subclass that consists only of its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "EcsViewSystem")]
    [Guid("49b2fd7f-2269-4811-a32d-a539653fe5e9")]
    [Hash(1760809898)]
    public class EcsViewTaskGroupObject : RealmObject {
    } // EcsViewTaskGroupObject

    /// <summary>
    /// Event that carries only a view handle. EcsViewTransitionOutEnd has the same member and the
    /// same hash formula, so both give equal hashes for the same handle. Even so, an InEnd never
    /// equals an OutEnd, because each Equals tests for its own type.
    /// </summary>
    [EbxClassMeta(16418, 8, 8, "EcsViewSystem")]
    [Guid("54ef4e7d-9c5b-2855-2be4-9970bad2e664")]
    [Hash(1589337880)]
    public class EcsViewTransitionInEnd {
        protected EcsEntityHandle _ViewHandle = new EcsEntityHandle();

        [Hash(-1310771843)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle ViewHandle {
            get {
                return this._ViewHandle;
            }
            set {
                this._ViewHandle = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsViewTransitionInEnd)) {
                return false;
            }
            EcsViewTransitionInEnd d = (EcsViewTransitionInEnd)obj;
            // Compares only the handle, and object.Equals deals with null on either side before
            // calling the handle's Equals.
            return object.Equals(this.ViewHandle, d.ViewHandle);
        }

        public override int GetHashCode() {
            // A single FNV-style step over the handle's hash, which requires a non-null
            // ViewHandle.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ViewHandle.GetHashCode();
        }
    } // EcsViewTransitionInEnd

    /// <summary>
    /// Adds a TransitionDirection to the view handle that the end events carry. Equality requires
    /// both the handle and the direction to match.
    /// </summary>
    [EbxClassMeta(16418, 8, 16, "EcsViewSystem")]
    [Guid("04351853-b417-74fd-44bb-30bde7222c7b")]
    [Hash(-242954368)]
    public class EcsViewTransitionInStart {
        protected EcsEntityHandle _ViewHandle = new EcsEntityHandle();

        [Hash(-1310771843)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle ViewHandle {
            get {
                return this._ViewHandle;
            }
            set {
                this._ViewHandle = value;
            }
        }

        protected EcsViewTransitionDirection _TransitionDirection;

        [Hash(1455349245)]
        [EbxFieldMeta(16517, 8u, null, false, 0)]
        [FieldIndex(1)]
        public EcsViewTransitionDirection TransitionDirection {
            get {
                return this._TransitionDirection;
            }
            set {
                this._TransitionDirection = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsViewTransitionInStart)) {
                return false;
            }
            EcsViewTransitionInStart d = (EcsViewTransitionInStart)obj;
            // Both members must match, and a null handle matches only another null handle.
            return object.Equals(this.ViewHandle, d.ViewHandle) &&
                   this.TransitionDirection == d.TransitionDirection;
        }

        public override int GetHashCode() {
            // Expands to ((Init*Prime) ^ hHandle) * Prime ^ hDirection, so swapping the order of
            // the two members would change the value.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.ViewHandle.GetHashCode()) * FNV1Hash.Prime ^ this.TransitionDirection.GetHashCode();
        }
    } // EcsViewTransitionInStart

    /// <summary>
    /// Has the same member as EcsViewTransitionInEnd but is a separate type, so instances of the
    /// two types never compare equal.
    /// </summary>
    [EbxClassMeta(16418, 8, 8, "EcsViewSystem")]
    [Guid("108fcd1a-6bec-5f0c-327f-ee977e6b1dec")]
    [Hash(2119789718)]
    public class EcsViewTransitionOutEnd {
        protected EcsEntityHandle _ViewHandle = new EcsEntityHandle();

        [Hash(-1310771843)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle ViewHandle {
            get {
                return this._ViewHandle;
            }
            set {
                this._ViewHandle = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsViewTransitionOutEnd)) {
                return false;
            }
            EcsViewTransitionOutEnd d = (EcsViewTransitionOutEnd)obj;
            // Equality depends only on the handle, with null handled by static object.Equals.
            return object.Equals(this.ViewHandle, d.ViewHandle);
        }

        public override int GetHashCode() {
            // Gives the same value as the InEnd hash for an equal handle, and requires ViewHandle
            // to be non-null.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ViewHandle.GetHashCode();
        }
    } // EcsViewTransitionOutEnd
}

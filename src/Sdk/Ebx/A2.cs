/*
 * Declares data records for boom-arm cameras, boost tuning, borders, collision shapes, cloth
 * geometry and box IBL state. Each class carries class metadata, a GUID and a hash, and each
 * property carries its own hash, field metadata and field index. Classes deriving from
 * DataContainer expose an Id through GetId, which falls back to a name built from the runtime type
 * when no Id was stored. Boost, BoxCollider and BoxIBLDynamicState override Equals and
 * GetHashCode, walking their fields in the same order in both. System.Reflection is imported for
 * the GetCustomAttribute extension that GetId calls.
 */
using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Declares no members of its own, so everything it does comes from CameraController; it only
    /// adds its class metadata, GUID and hash.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("36583fc0-9685-d57b-a353-00ff85e2825f")]
    [Hash(-1631332441)]
    public class BoomArmCameraController : CameraController {
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Also declares no members and derives from CameraController, not from a data class, so its
    /// behaviour is entirely that of CameraController.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("30fc6f16-41c2-3d78-03f9-8f084b1db71d")]
    [Hash(241346732)]
    public class BoomArmCameraControllerDampingComponent : CameraController {
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Stores two DynamicCameraFloat multipliers and a flag behind plain get/set properties.
    /// Nothing here checks a range or an order between them, so a minimum above the maximum is
    /// stored just as given.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "CamerasShared")]
    [Guid("8b2fd947-90b8-c3c7-a9de-f88c44bbde82")]
    [Hash(892564249)]
    public class BoomArmCameraControllerDampingComponentData : CameraControllerData {
        protected bool _RepellentMode;
        protected DynamicCameraFloat _MaxBoomLengthMultiplier;
        protected DynamicCameraFloat _MinBoomLengthMultiplier;
        /// <summary>
        /// Creates both multiplier objects so a new instance hands out non-null values. The setters
        /// accept any value, null included, and store it as is.
        /// </summary>
        public BoomArmCameraControllerDampingComponentData() {
            _MaxBoomLengthMultiplier = new DynamicCameraFloat();
            _MinBoomLengthMultiplier = new DynamicCameraFloat();
        }

        [Hash(63626910)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraFloat MaxBoomLengthMultiplier {
            get {
                return _MaxBoomLengthMultiplier;
            }
            set {
                _MaxBoomLengthMultiplier = value;
            }
        }

        [Hash(1281325379)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        [FieldIndex(2)]
        public DynamicCameraFloat MinBoomLengthMultiplier {
            get {
                return _MinBoomLengthMultiplier;
            }
            set {
                _MinBoomLengthMultiplier = value;
            }
        }

        /// <summary>
        /// RepellentMode is declared first among the fields but carries FieldIndex 3, after the two
        /// multipliers at 1 and 2. The index travels in the attribute, not in the declaration
        /// order.
        /// </summary>
        [Hash(295568913)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(3)]
        public bool RepellentMode {
            get {
                return _RepellentMode;
            }
            set {
                _RepellentMode = value;
            }
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Gathers boom-arm settings: an offset, a length multiplier, three axis and rotation flags,
    /// two enum-like settings and two PointerRef links. The properties are declared in FieldIndex
    /// order 5, 6, 8, 9, 4, 7, 1, 2, 3, so moving a declaration does not change any index.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "CamerasShared")]
    [Guid("9c1e73ad-5915-d8b3-5cdd-e2907a691ec2")]
    [Hash(-237557594)]
    public class BoomArmCameraControllerData : CameraControllerData {
        /// <summary>
        /// Both links are held as PointerRef, not as the target type. The typeof argument in each
        /// property's EbxFieldMeta records which data class the link is meant to reference, but the
        /// setters accept any PointerRef.
        /// </summary>
        protected PointerRef _InputComponent;
        protected PointerRef _DampingComponent;
        protected BoomArmDegreesOfFreedom _DegreesOfFreedom;
        protected CameraVariableAngularity _YawPitchAngularity;
        protected bool _IsAdditiveBoomRotation;
        protected bool _UseWorldUpAxis;
        protected bool _InheritLocalUpAxis;
        protected DynamicCameraVec3 _BoomOffset;
        protected DynamicCameraFloat _BoomLengthMultiplier;
        /// <summary>
        /// Only the two DynamicCamera objects are created here. The other fields keep their
        /// language defaults, so the three flags start false.
        /// </summary>
        public BoomArmCameraControllerData() {
            _BoomOffset = new DynamicCameraVec3();
            _BoomLengthMultiplier = new DynamicCameraFloat();
        }

        [Hash(640522656)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(5)]
        public DynamicCameraVec3 BoomOffset {
            get {
                return _BoomOffset;
            }
            set {
                _BoomOffset = value;
            }
        }

        [Hash(-19292540)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(6)]
        public DynamicCameraFloat BoomLengthMultiplier {
            get {
                return _BoomLengthMultiplier;
            }
            set {
                _BoomLengthMultiplier = value;
            }
        }

        /// <summary>
        /// The metadata names TwoDimensionalInputCameraControllerData as the intended target, while
        /// DampingComponent below names BoomArmCameraControllerDampingComponentData.
        /// </summary>
        [Hash(1607103897)]
        [EbxFieldMeta(49, 80, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
        [FieldIndex(8)]
        public PointerRef InputComponent {
            get {
                return _InputComponent;
            }
            set {
                _InputComponent = value;
            }
        }

        [Hash(1517363468)]
        [EbxFieldMeta(49, 88, typeof(BoomArmCameraControllerDampingComponentData), false, 0)]
        [FieldIndex(9)]
        public PointerRef DampingComponent {
            get {
                return _DampingComponent;
            }
            set {
                _DampingComponent = value;
            }
        }

        [Hash(-1303868544)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(4)]
        public BoomArmDegreesOfFreedom DegreesOfFreedom {
            get {
                return _DegreesOfFreedom;
            }
            set {
                _DegreesOfFreedom = value;
            }
        }

        [Hash(28534623)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        [FieldIndex(7)]
        public CameraVariableAngularity YawPitchAngularity {
            get {
                return _YawPitchAngularity;
            }
            set {
                _YawPitchAngularity = value;
            }
        }

        [Hash(-1187468880)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(1)]
        public bool IsAdditiveBoomRotation {
            get {
                return _IsAdditiveBoomRotation;
            }
            set {
                _IsAdditiveBoomRotation = value;
            }
        }

        [Hash(-1561307757)]
        [EbxFieldMeta(16547, 105, null, false, 0)]
        [FieldIndex(2)]
        public bool UseWorldUpAxis {
            get {
                return _UseWorldUpAxis;
            }
            set {
                _UseWorldUpAxis = value;
            }
        }

        [Hash(-464778812)]
        [EbxFieldMeta(16547, 106, null, false, 0)]
        [FieldIndex(3)]
        public bool InheritLocalUpAxis {
            get {
                return _InheritLocalUpAxis;
            }
            set {
                _InheritLocalUpAxis = value;
            }
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Holds six float tuning values and gives the class value-style equality. Two separate Boost
    /// objects with the same six non-NaN numbers are Equal and hash alike. No constructor is
    /// declared, so every value starts at 0.
    /// </summary>
    [EbxClassMeta(16418, 4, 24, "ExampleGameplayShared")]
    [Guid("b445b82b-62e6-aa26-369b-9c996abee963")]
    [Hash(2069822517)]
    public class Boost {
        protected float _AccelerationScale;
        protected float _CrawlStrength;
        protected float _DissipationTime;
        protected float _ForwardStrength;
        protected float _ReverseStrength;
        protected float _RecoveryTime;

        /// <summary>
        /// FieldIndex runs 5, 4, 2, 0, 1, 3 down the declarations. Index order is therefore
        /// ForwardStrength, ReverseStrength, DissipationTime, RecoveryTime, CrawlStrength,
        /// AccelerationScale, which differs from both the declaration order and the order Equals
        /// and GetHashCode use.
        /// </summary>
        [Hash(128432014)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(5)]
        public float AccelerationScale {
            get {
                return _AccelerationScale;
            }
            set {
                _AccelerationScale = value;
            }
        }

        [Hash(-749843659)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(4)]
        public float CrawlStrength {
            get {
                return _CrawlStrength;
            }
            set {
                _CrawlStrength = value;
            }
        }

        [Hash(787495818)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float DissipationTime {
            get {
                return _DissipationTime;
            }
            set {
                _DissipationTime = value;
            }
        }

        [Hash(-1035493795)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(0)]
        public float ForwardStrength {
            get {
                return _ForwardStrength;
            }
            set {
                _ForwardStrength = value;
            }
        }

        [Hash(-426961348)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(1)]
        public float ReverseStrength {
            get {
                return _ReverseStrength;
            }
            set {
                _ReverseStrength = value;
            }
        }

        [Hash(480485620)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(3)]
        public float RecoveryTime {
            get {
                return _RecoveryTime;
            }
            set {
                _RecoveryTime = value;
            }
        }

        /// <summary>
        /// The type test uses as, so a subclass instance is accepted too, but only the six fields
        /// declared here are compared.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument already fails the as test, since null as Boost is null. Either
            // failing case returns false rather than throwing.
            if (obj == null || (obj as Boost) == null) {
                return false;
            }
            var other = (Boost)obj;

            // Uses float ==. A field holding NaN therefore makes Equals false even when an object
            // is compared with itself, while 0 and -0 compare equal.
            return AccelerationScale == other.AccelerationScale && CrawlStrength == other.CrawlStrength && DissipationTime == other.DissipationTime && ForwardStrength == other.ForwardStrength && ReverseStrength == other.ReverseStrength && RecoveryTime == other.RecoveryTime;
        }

        public override int GetHashCode() {
            // Mixes every field in FNV-1 style, with offset basis -2128831035 and prime 16777619,
            // one field after another. The order matters for the result, so a newly added field
            // should be folded in at the end. Every field compared in Equals also takes part here,
            // which keeps equal objects hashing alike.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AccelerationScale.GetHashCode()) * FNV1Hash.Prime ^ CrawlStrength.GetHashCode()) * FNV1Hash.Prime ^ DissipationTime.GetHashCode()) * FNV1Hash.Prime ^ ForwardStrength.GetHashCode()) * FNV1Hash.Prime ^ ReverseStrength.GetHashCode()) * FNV1Hash.Prime ^ RecoveryTime.GetHashCode();
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Describes one border entry: a texture link, a name, an id, availability and ownership flags,
    /// and the Id annotation that GetId supplies.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Opticks")]
    [Guid("2cbbd147-8417-673a-9cd2-6b1c57e70c84")]
    [Hash(-1943043650)]
    public class BorderData : DataContainer {
        /// <summary>
        /// __id backs the __Id property. It is written only by that property's setter and read only
        /// by GetId.
        /// </summary>
        protected CString __id;
        protected PointerRef _BorderTexture;
        protected CString _BorderName;
        protected System.Guid _BorderID;
        protected bool _IsBorderAvailable;
        protected bool _IsBorderOwned;

        /// <summary>
        /// The Id annotation is marked IsTransient and uses FieldIndex -2, apart from the 0-to-4
        /// indices of the data properties.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // The getter does not hand back __id directly; it goes through GetId. After an empty
            // Id is set, reading __Id therefore yields the type-based name, not what was stored.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The metadata names TextureAsset as the intended target of this link; the setter itself
        /// takes any PointerRef.
        /// </summary>
        [Hash(-2061678414)]
        [EbxFieldMeta(49, 24, typeof(TextureAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef BorderTexture {
            get {
                return _BorderTexture;
            }
            set {
                _BorderTexture = value;
            }
        }

        [Hash(-1728403685)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0)]
        public CString BorderName {
            get {
                return _BorderName;
            }
            set {
                _BorderName = value;
            }
        }

        [Hash(-1111586535)]
        [EbxFieldMeta(16723, 40, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid BorderID {
            get {
                return _BorderID;
            }
            set {
                _BorderID = value;
            }
        }

        [Hash(-701816737)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(3)]
        public bool IsBorderAvailable {
            get {
                return _IsBorderAvailable;
            }
            set {
                _IsBorderAvailable = value;
            }
        }

        [Hash(-751629079)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(2)]
        public bool IsBorderOwned {
            get {
                return _IsBorderOwned;
            }
            set {
                _IsBorderOwned = value;
            }
        }

        /// <summary>
        /// Returns the stored id unless it compares equal to the empty string, in which case a name
        /// is built from the type. GetType gives the most derived class, so a subclass reports its
        /// own class name without overriding. Being virtual, a subclass can also replace the rule
        /// entirely.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                // The prefix depends on a process-wide setting read on every call. The same object
                // can report different Ids before and after
                // GlobalAttributes.DisplayModuleInClassId changes.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Looks up EbxClassMetaAttribute on the runtime type through the
                    // System.Reflection extension; the result is null when none is found.
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A missing attribute and an empty Namespace both fall through to the bare
                    // name. With a Namespace N, the result is "N.BorderData".
                    if (customAttribute != null && customAttribute.Namespace != "") {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the setting is off or no usable Namespace exists, giving just
                // "BorderData" for this class.
                return GetType().Name;
            }
            else {
                return __id;
            }
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Adds a single Vec3 Dimensions on top of CollisionVolumeAsset.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "AnimationCollision")]
    [Guid("8b321464-4e05-de59-e7a0-4c021982c51c")]
    [Hash(-260338757)]
    public class BoxAsset : CollisionVolumeAsset {
        protected Vec3 _Dimensions;

        /// <summary>
        /// Creates the Vec3 so Dimensions is non-null on a new asset. Its components are whatever
        /// the Vec3 constructor leaves them at.
        /// </summary>
        public BoxAsset() {
            _Dimensions = new Vec3();
        }

        [Hash(-416877800)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 Dimensions {
            get {
                return _Dimensions;
            }
            set {
                _Dimensions = value;
            }
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// A DataContainer holding a LinearTransform and four lists of joint ids and weights, with the
    /// same GetId rule as BorderData. The getters return the live lists, so callers change their
    /// contents in place.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "ClothBase")]
    [Guid("e6575a58-8fb3-bb8b-13ff-d807cacb0c71")]
    [Hash(593537068)]
    public class ClothCollisionGeometry : DataContainer {
        protected CString __id;
        protected System.Collections.Generic.List<float> _JointWeightsSecondEnd;
        protected LinearTransform _Transform;
        protected System.Collections.Generic.List<uint> _JointIdsSecondEnd;
        protected System.Collections.Generic.List<uint> _JointIds;
        protected System.Collections.Generic.List<float> _JointWeights;

        /// <summary>
        /// Creates the transform and all four lists empty. A fresh object never returns null from
        /// these getters until a setter stores null.
        /// </summary>
        public ClothCollisionGeometry() {
            _JointWeightsSecondEnd = new System.Collections.Generic.List<float>();
            _Transform = new LinearTransform();
            _JointIdsSecondEnd = new System.Collections.Generic.List<uint>();
            _JointIds = new System.Collections.Generic.List<uint>();
            _JointWeights = new System.Collections.Generic.List<float>();
        }

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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
        /// The list properties carry true and an element code in their last two metadata arguments.
        /// Float lists repeat 16691, the code float properties carry first, and uint lists repeat
        /// 16643, as uint properties do.
        /// </summary>
        [Hash(1342318797)]
        [EbxFieldMeta(68, 24, null, true, 16691)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<float> JointWeightsSecondEnd {
            get {
                return _JointWeightsSecondEnd;
            }
            // Replacing the list swaps the object. Code still holding the old list no longer
            // affects this geometry, and edits to that old list are not seen here.
            set {
                _JointWeightsSecondEnd = value;
            }
        }

        [Hash(-34316162)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [Hash(-71561017)]
        [EbxFieldMeta(68, 96, null, true, 16643)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<uint> JointIdsSecondEnd {
            get {
                return _JointIdsSecondEnd;
            }
            set {
                _JointIdsSecondEnd = value;
            }
        }

        [Hash(-1683055155)]
        [EbxFieldMeta(68, 104, null, true, 16643)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<uint> JointIds {
            get {
                return _JointIds;
            }
            set {
                _JointIds = value;
            }
        }

        [Hash(-2067080175)]
        [EbxFieldMeta(68, 112, null, true, 16691)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<float> JointWeights {
            get {
                return _JointWeights;
            }
            set {
                _JointWeights = value;
            }
        }

        /// <summary>
        /// Same rule as BorderData.GetId: it returns the stored id unless that id is empty.
        /// Otherwise it returns the runtime type name, prefixed with the attribute's Namespace and
        /// a dot when the global setting is on and the Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (customAttribute != null && customAttribute.Namespace != "") {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else {
                return __id;
            }
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Holds a transform, three half-lengths and four skinning joint lists. Unlike
    /// ClothCollisionGeometry it is not a DataContainer and has no Id, but it defines its own
    /// Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 16, 96, "ClothAndHairCommon")]
    [Guid("fe594f89-5de4-dba0-cf0d-6de2e9908f44")]
    [Hash(1820301761)]
    public class BoxCollider {
        protected float _HalfLengthZ;
        protected float _HalfLengthX;
        protected float _HalfLengthY;
        protected LinearTransform _Transform;
        protected System.Collections.Generic.List<uint> _SkinningJointIdsSecondEnd;
        protected System.Collections.Generic.List<float> _SkinningJointWeights;
        protected System.Collections.Generic.List<float> _SkinningJointWeightsSecondEnd;
        protected System.Collections.Generic.List<uint> _SkinningJointIds;

        [Hash(-34316162)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [Hash(1688043727)]
        [EbxFieldMeta(68, 64, null, true, 16643)]
        [FieldIndex(6)]
        public System.Collections.Generic.List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [Hash(-126474218)]
        [EbxFieldMeta(68, 72, null, true, 16691)]
        [FieldIndex(5)]
        public System.Collections.Generic.List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        [Hash(856983778)]
        [EbxFieldMeta(68, 80, null, true, 16691)]
        [FieldIndex(7)]
        public System.Collections.Generic.List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 88, null, true, 16643)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [Hash(-1837611388)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(3)]
        public float HalfLengthZ {
            get {
                return _HalfLengthZ;
            }
            set {
                _HalfLengthZ = value;
            }
        }

        [Hash(-2064035980)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(1)]
        public float HalfLengthX {
            get {
                return _HalfLengthX;
            }
            set {
                _HalfLengthX = value;
            }
        }

        [Hash(-509346789)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(2)]
        public float HalfLengthY {
            get {
                return _HalfLengthY;
            }
            set {
                _HalfLengthY = value;
            }
        }

        /// <summary>
        /// Allocates the transform and all four lists, so GetHashCode can call members on them for
        /// a fresh instance. If a setter stores null in any of them, GetHashCode throws a
        /// NullReferenceException.
        /// </summary>
        public BoxCollider() {
            _Transform = new LinearTransform();
            _SkinningJointIdsSecondEnd = new System.Collections.Generic.List<uint>();
            _SkinningJointWeights = new System.Collections.Generic.List<float>();
            _SkinningJointWeightsSecondEnd = new System.Collections.Generic.List<float>();
            _SkinningJointIds = new System.Collections.Generic.List<uint>();
        }

        /// <summary>
        /// As in Boost, null or a non-BoxCollider argument returns false, and subclasses are
        /// compared on these fields only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || (obj as BoxCollider) == null) {
                return false;
            }
            var other = (BoxCollider)obj;

            // The list fields are compared with ==, which List<T> does not overload. Two colliders
            // therefore match only when they share the very same list objects; equal contents in
            // separate lists are not enough. Floats follow float == rules, so NaN never matches.
            return Transform == other.Transform && SkinningJointIdsSecondEnd == other.SkinningJointIdsSecondEnd && SkinningJointWeights == other.SkinningJointWeights && SkinningJointWeightsSecondEnd == other.SkinningJointWeightsSecondEnd && SkinningJointIds == other.SkinningJointIds && HalfLengthZ == other.HalfLengthZ && HalfLengthX == other.HalfLengthX && HalfLengthY == other.HalfLengthY;
        }

        /// <summary>
        /// Folds the fields in the order Equals lists them. For two fields a and b the shape is
        /// ((Init*Prime) ^ a)*Prime ^ b, with each later field multiplying the running value by
        /// Prime before it is xored in. The lists add their object hash, which stays in step with
        /// the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode() {
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthZ.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthX.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthY.GetHashCode();
        }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Has no fields and no equality override, so two instances are equal only when they are the
    /// same object.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("8593135a-22ad-6cee-2e30-a97463f9bdb0")]
    [Hash(1190778511)]
    public class WasVisibleHandle {
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// Holds a box IBL's dynamic values: influence, distances and screen areas for culling and
    /// fading, a refresh counter, a flag word, four flags and two WasVisibleHandle objects, with
    /// value-style Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 4, 32, "WorldBase")]
    [Guid("2810393b-5f61-aaff-f8f0-d0b53b825790")]
    [Hash(1169581694)]
    public class BoxIBLDynamicState {
        protected float _InfluenceMax;
        protected float _FadeDistance;
        protected uint _RefreshCounter;
        protected float _CullDistance;
        protected float _FadeScreenArea;
        protected float _CullScreenArea;
        /// <summary>
        /// FieldFlagChanged0 is a plain ushort here; nothing in this class sets or tests its bits.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        protected bool _Enabled;
        protected bool _IsVisible;
        protected bool _AllowGlobalCullFadeScale;
        protected bool _ForceRefresh;
        protected WasVisibleHandle _RenderVisibleStartHandle;
        protected WasVisibleHandle _RenderVisibleEndHandle;

        /// <summary>
        /// Creates only the two handles. Every number and flag starts at its default, 0 or false.
        /// </summary>
        public BoxIBLDynamicState() {
            _RenderVisibleStartHandle = new WasVisibleHandle();
            _RenderVisibleEndHandle = new WasVisibleHandle();
        }

        [Hash(-1136165402)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(6)]
        public float InfluenceMax {
            get {
                return _InfluenceMax;
            }
            set {
                _InfluenceMax = value;
            }
        }

        [Hash(1200160372)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(10)]
        public float FadeDistance {
            get {
                return _FadeDistance;
            }
            set {
                _FadeDistance = value;
            }
        }

        [Hash(1656188002)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(3)]
        public uint RefreshCounter {
            get {
                return _RefreshCounter;
            }
            set {
                _RefreshCounter = value;
            }
        }

        [Hash(-177539822)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(9)]
        public float CullDistance {
            get {
                return _CullDistance;
            }
            set {
                _CullDistance = value;
            }
        }

        [Hash(1749323153)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(8)]
        public float FadeScreenArea {
            get {
                return _FadeScreenArea;
            }
            set {
                _FadeScreenArea = value;
            }
        }

        [Hash(1153668757)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(7)]
        public float CullScreenArea {
            get {
                return _CullScreenArea;
            }
            set {
                _CullScreenArea = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16611, 24, null, false, 0)]
        [FieldIndex(12)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 26, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }

        [Hash(-1532746847)]
        [EbxFieldMeta(16547, 27, null, false, 0)]
        [FieldIndex(1)]
        public bool IsVisible {
            get {
                return _IsVisible;
            }
            set {
                _IsVisible = value;
            }
        }

        [Hash(2122573011)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(11)]
        public bool AllowGlobalCullFadeScale {
            get {
                return _AllowGlobalCullFadeScale;
            }
            set {
                _AllowGlobalCullFadeScale = value;
            }
        }

        [Hash(-492324158)]
        [EbxFieldMeta(16547, 29, null, false, 0)]
        [FieldIndex(2)]
        public bool ForceRefresh {
            get {
                return _ForceRefresh;
            }
            set {
                _ForceRefresh = value;
            }
        }

        [Hash(-1813797846)]
        [EbxFieldMeta(34, 30, null, false, 0)]
        [FieldIndex(4)]
        public WasVisibleHandle RenderVisibleStartHandle {
            get {
                return _RenderVisibleStartHandle;
            }
            set {
                _RenderVisibleStartHandle = value;
            }
        }

        [Hash(547919842)]
        [EbxFieldMeta(34, 34, null, false, 0)]
        [FieldIndex(5)]
        public WasVisibleHandle RenderVisibleEndHandle {
            get {
                return _RenderVisibleEndHandle;
            }
            set {
                _RenderVisibleEndHandle = value;
            }
        }

        /// <summary>
        /// Null or a non-BoxIBLDynamicState argument returns false; subclasses are compared on
        /// these fields alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || (obj as BoxIBLDynamicState) == null) {
                return false;
            }
            var other = (BoxIBLDynamicState)obj;

            // WasVisibleHandle keeps object equality, so two states match only when they hold the
            // same handle instances. A copy made with new handles compares unequal even with
            // identical numbers and flags, and any NaN float also prevents a match.
            return InfluenceMax == other.InfluenceMax && FadeDistance == other.FadeDistance && RefreshCounter == other.RefreshCounter && CullDistance == other.CullDistance && FadeScreenArea == other.FadeScreenArea && CullScreenArea == other.CullScreenArea && FieldFlagChanged0 == other.FieldFlagChanged0 && Enabled == other.Enabled && IsVisible == other.IsVisible && AllowGlobalCullFadeScale == other.AllowGlobalCullFadeScale && ForceRefresh == other.ForceRefresh && RenderVisibleStartHandle == other.RenderVisibleStartHandle && RenderVisibleEndHandle == other.RenderVisibleEndHandle;
        }

        /// <summary>
        /// Folds all thirteen fields in the order Equals uses. The handles add their object hash,
        /// in step with the reference test in Equals, and a handle set to null makes this call
        /// throw.
        /// </summary>
        public override int GetHashCode() {
            return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InfluenceMax.GetHashCode()) * FNV1Hash.Prime ^ FadeDistance.GetHashCode()) * FNV1Hash.Prime ^ RefreshCounter.GetHashCode()) * FNV1Hash.Prime ^ CullDistance.GetHashCode()) * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode()) * FNV1Hash.Prime ^ CullScreenArea.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ IsVisible.GetHashCode()) * FNV1Hash.Prime ^ AllowGlobalCullFadeScale.GetHashCode()) * FNV1Hash.Prime ^ ForceRefresh.GetHashCode()) * FNV1Hash.Prime ^ RenderVisibleStartHandle.GetHashCode()) * FNV1Hash.Prime ^ RenderVisibleEndHandle.GetHashCode();
        }
    }
}

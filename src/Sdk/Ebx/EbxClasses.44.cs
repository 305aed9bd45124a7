/*
 * Declares data classes for animation, camera and entity definitions, each a set of protected
 * backing fields exposed through plain get/set properties. No property checks, converts or derives
 * anything: a setter stores what it is given and the getter returns it. Attributes on each class
 * carry a name string, two GUIDs and a hash. Attributes on each property carry a hash, a
 * field-meta tuple and a field index. The field index, not declaration order, numbers the
 * properties, so several classes that declare their transforms first still give Realm index 1.
 * Nothing here requires calls in any order; any property may be read or written at any time.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds two fields: a pointer-typed SlotValue and a list of flags. The class attributes carry
    /// only identifying data, a name string, two GUIDs and a hash, and add no behaviour.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("c21c96e8-a598-ab8b-2913-d78d03f2f446")]
    [TypeInfoGuidAttribute("ab8ba598-1329-8dd7-03f2-f446c062c35c")]
    [HashAttribute(-291408067)]
    public class TrajectoryFeatureSchemaAsset : AntAsset
    {
        /// <summary>
        /// Starts as the default PointerRef and stays at that default until the setter assigns
        /// another one.
        /// </summary>
        protected PointerRef _SlotValue;

        /// <summary>
        /// The typeof argument here names EnumerationValueAsset; this is the only field in the file
        /// that passes a type there, and every other field passes null.
        /// </summary>
        [HashAttribute(887600121)]
        [EbxFieldMetaAttribute(49, 56, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SlotValue {
            get {
                return _SlotValue;
            }
            set {
                _SlotValue = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries at once. Assigning
        /// null through the setter undoes that, and the getter would then return null.
        /// </summary>
        protected System.Collections.Generic.List<bool> _StrippedComponents = new System.Collections.Generic.List<bool>();

        /// <summary>
        /// The only meta attribute here with true as its fourth argument, and the only list-typed
        /// property. The getter hands out the list itself, so changes a caller makes to it show up
        /// in this object.
        /// </summary>
        [HashAttribute(734703333)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16547)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<bool> StrippedComponents {
            get {
                return _StrippedComponents;
            }
            set {
                _StrippedComponents = value;
            }
        }
    }


    /// <summary>
    /// Seven values on a timeline point tag: six floats and one flag. None has an initializer, so
    /// all start at zero or false. No setter clamps or range-checks, so a negative Speed or any
    /// angle value is stored exactly as given.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 56, "AnimationCommon")]
    [GuidAttribute("2e95e934-6846-e609-1ef0-84201c5003f3")]
    [TypeInfoGuidAttribute("e6096846-f01e-2084-1c50-03f30983cc0c")]
    [HashAttribute(225054553)]
    public class TrajectoryTag : TimelinePointTag
    {
        protected float _Distance;
        protected float _Height;
        protected float _Angle;
        protected float _Speed;
        protected float _FacingAngle;
        protected float _RelMoveAngle;
        protected bool _NoBlendTranslation;

        /// <summary>
        /// Indices here run from 4 to 10 in declaration order, unlike most classes below, where
        /// declaration order and index order differ.
        /// </summary>
        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Distance {
            get {
                return _Distance;
            }
            set {
                _Distance = value;
            }
        }

        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Height {
            get {
                return _Height;
            }
            set {
                _Height = value;
            }
        }

        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Angle {
            get {
                return _Angle;
            }
            set {
                _Angle = value;
            }
        }

        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Speed {
            get {
                return _Speed;
            }
            set {
                _Speed = value;
            }
        }

        [HashAttribute(1259318990)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float FacingAngle {
            get {
                return _FacingAngle;
            }
            set {
                _FacingAngle = value;
            }
        }

        [HashAttribute(1093488823)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float RelMoveAngle {
            get {
                return _RelMoveAngle;
            }
            set {
                _RelMoveAngle = value;
            }
        }

        /// <summary>
        /// Defaults to false. Setting it changes only this flag and leaves Distance, Height, Speed
        /// and the angles untouched.
        /// </summary>
        [HashAttribute(1833743426)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool NoBlendTranslation {
            get {
                return _NoBlendTranslation;
            }
            set {
                _NoBlendTranslation = value;
            }
        }
    }


    /// <summary>
    /// Declares no fields or members of its own, so everything it holds comes from RigOpAsset. The
    /// attributes only give it its own name string, GUIDs and hash.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "AnimationTORMETROPhysics")]
    [GuidAttribute("db63460b-191d-214a-47e7-616c1ff04b80")]
    [TypeInfoGuidAttribute("214a191d-e747-6c61-1ff0-4b8026bb5c2e")]
    [HashAttribute(1966215662)]
    public class TrajOffsetIKAdjustRigOpAsset : RigOpAsset
    {
    }


    /// <summary>
    /// Keeps two transform inputs, a realm and two blend values. The properties are declared in the
    /// order In2, In1, Realm, BlendValue, BlendValue2, but their FieldIndexAttribute values number
    /// them 5, 4, 1, 2, 3. Anything that orders fields by index therefore sees Realm first and In2
    /// last.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 160, "Entity")]
    [GuidAttribute("9f6c92bc-4715-5b59-48d9-ba290f2d7c9c")]
    [TypeInfoGuidAttribute("5b594715-d948-29ba-0f2d-7c9c2245f170")]
    [HashAttribute(204203351)]
    public class TransformBlendEntityData : EntityData
    {
        protected Realm _Realm;
        protected float _BlendValue;
        protected float _BlendValue2;
        /// <summary>
        /// Both transform fields start from newly constructed values, so In1 and In2 can be read
        /// before any assignment. The setters then store whatever value they receive.
        /// </summary>
        protected LinearTransform _In2 = new LinearTransform();

        [HashAttribute(-474810036)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public LinearTransform In2 {
            get {
                return _In2;
            }
            set {
                _In2 = value;
            }
        }

        /// <summary>
        /// Declared after In2's property even though In1 has the lower field index. Moving
        /// declarations does not change the index, because the index lives in the attribute.
        /// </summary>
        protected LinearTransform _In1 = new LinearTransform();

        [HashAttribute(856826116)]
        [EbxFieldMetaAttribute(32, 96, null, false, 0)]
        [FieldIndexAttribute(4)]
        public LinearTransform In1 {
            get {
                return _In1;
            }
            set {
                _In1 = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 160, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// BlendValue and BlendValue2 are stored as given. No setter limits them to a range such as
        /// zero to one, and neither is computed from the other.
        /// </summary>
        [HashAttribute(-33248741)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BlendValue {
            get {
                return _BlendValue;
            }
            set {
                _BlendValue = value;
            }
        }

        [HashAttribute(1297351505)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float BlendValue2 {
            get {
                return _BlendValue2;
            }
            set {
                _BlendValue2 = value;
            }
        }
    }


    /// <summary>
    /// Collects a translation, three direction vectors, a realm, an OrthoNormalMode value and a
    /// world-space flag. The indices are Realm 1, OrthoNormalMode 2, Left 3, Up 4, Forward 5, Trans
    /// 6 and IsWorldSpace 7, while the declarations put the four vectors first.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 96, "Entity")]
    [GuidAttribute("9499f81a-7e15-ec8d-f343-fc12aa90b8af")]
    [TypeInfoGuidAttribute("ec8d7e15-43f3-12fc-aa90-b8af32bfa912")]
    [HashAttribute(727763517)]
    public class TransformBuilderEntityData : EntityData
    {
        protected Realm _Realm;
        protected OrthoNormalMode _OrthoNormalMode;
        protected bool _IsWorldSpace;
        /// <summary>
        /// Each Vec3 field starts from a newly constructed value. Nothing here normalizes the
        /// vectors or keeps Up, Left and Forward at right angles, whatever OrthoNormalMode is set
        /// to.
        /// </summary>
        protected Vec3 _Trans = new Vec3();

        [HashAttribute(-1667183925)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec3 Trans {
            get {
                return _Trans;
            }
            set {
                _Trans = value;
            }
        }

        protected Vec3 _Up = new Vec3();

        [HashAttribute(1625099261)]
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 Up {
            get {
                return _Up;
            }
            set {
                _Up = value;
            }
        }

        protected Vec3 _Left = new Vec3();

        [HashAttribute(1728903584)]
        [EbxFieldMetaAttribute(32, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 Left {
            get {
                return _Left;
            }
            set {
                _Left = value;
            }
        }

        protected Vec3 _Forward = new Vec3();

        [HashAttribute(974695790)]
        [EbxFieldMetaAttribute(32, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 Forward {
            get {
                return _Forward;
            }
            set {
                _Forward = value;
            }
        }

        /// <summary>
        /// Realm carries the hash 1006414986 in every class in this file. Forward, Left, Up, In,
        /// In1 and In2 also repeat the same hash wherever they recur, so the hash follows the
        /// property name. Renaming a property leaves its literal hash unchanged.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(1719308025)]
        [EbxFieldMetaAttribute(16517, 100, null, false, 0)]
        [FieldIndexAttribute(2)]
        public OrthoNormalMode OrthoNormalMode {
            get {
                return _OrthoNormalMode;
            }
            set {
                _OrthoNormalMode = value;
            }
        }

        /// <summary>
        /// Defaults to false and is stored on its own; setting it does not alter Trans or the
        /// direction vectors.
        /// </summary>
        [HashAttribute(669406169)]
        [EbxFieldMetaAttribute(16547, 104, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsWorldSpace {
            get {
                return _IsWorldSpace;
            }
            set {
                _IsWorldSpace = value;
            }
        }
    }


    /// <summary>
    /// Extends PropertyChangedEntityData with a transform value, a realm and an AlwaysSend flag,
    /// indexed Realm 1, Value 2 and AlwaysSend 3.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 96, "Entity")]
    [GuidAttribute("4f3ba5f9-96f6-064a-ccad-fc578bd08564")]
    [TypeInfoGuidAttribute("064a96f6-adcc-57fc-8bd0-856462d3625f")]
    [HashAttribute(1069882876)]
    public class TransformChangedEntityData : PropertyChangedEntityData
    {
        protected Realm _Realm;
        protected bool _AlwaysSend;
        /// <summary>
        /// Starts from a newly constructed LinearTransform, so Value can be read before a caller
        /// sets it.
        /// </summary>
        protected LinearTransform _Value = new LinearTransform();

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LinearTransform Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Defaults to false and is stored as given. Nothing in this class reads it or compares
        /// Value with an earlier value.
        /// </summary>
        [HashAttribute(357530855)]
        [EbxFieldMetaAttribute(16547, 100, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AlwaysSend {
            get {
                return _AlwaysSend;
            }
            set {
                _AlwaysSend = value;
            }
        }
    }


    /// <summary>
    /// Adds a default target transform, a bounding sphere radius and a pin id to its base
    /// camera-controller data. TargetTransformPinId has index 1, DefaultTargetTransform 2 and
    /// BoundingSphereRadius 3.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 112, "CamerasShared")]
    [GuidAttribute("29c5a7e8-4df6-9d3e-a576-5a1765656047")]
    [TypeInfoGuidAttribute("9d3e4df6-76a5-175a-6565-60470335e1fe")]
    [HashAttribute(-1633147091)]
    public class TransformCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
    {
        protected float _BoundingSphereRadius;
        protected uint _TargetTransformPinId;
        /// <summary>
        /// Starts from a newly constructed DynamicCameraLinearTransform instead of being left
        /// unassigned.
        /// </summary>
        protected DynamicCameraLinearTransform _DefaultTargetTransform = new DynamicCameraLinearTransform();

        [HashAttribute(1334616837)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DynamicCameraLinearTransform DefaultTargetTransform {
            get {
                return _DefaultTargetTransform;
            }
            set {
                _DefaultTargetTransform = value;
            }
        }

        /// <summary>
        /// The radius is not checked, so zero or a negative value is stored as given.
        /// </summary>
        [HashAttribute(-1736186174)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float BoundingSphereRadius {
            get {
                return _BoundingSphereRadius;
            }
            set {
                _BoundingSphereRadius = value;
            }
        }

        /// <summary>
        /// An unsigned integer, so it can hold values from 0 to 4294967295; it is zero until set.
        /// </summary>
        [HashAttribute(846119255)]
        [EbxFieldMetaAttribute(16643, 116, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint TargetTransformPinId {
            get {
                return _TargetTransformPinId;
            }
            set {
                _TargetTransformPinId = value;
            }
        }
    }


    /// <summary>
    /// Holds one input transform, a realm, a ModifierAxis choice for each of Forward, Left and Up,
    /// and five invert flags. The flags are declared as InvertForward, InvertUp, InvertTranslation,
    /// InvertLeft, InvertFullTransform but indexed 9, 8, 10, 7, 6. Their second meta arguments run
    /// from 112 to 116, one apart.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 112, "Entity")]
    [GuidAttribute("f40dbf36-99a3-5578-028e-0210650b6e55")]
    [TypeInfoGuidAttribute("557899a3-8e02-1002-650b-6e55047eaf27")]
    [HashAttribute(965000238)]
    public class TransformModifierEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// The three axis fields have no initializer, so each starts at the ModifierAxis default
        /// until it is set.
        /// </summary>
        protected ModifierAxis _Forward;
        protected ModifierAxis _Left;
        protected ModifierAxis _Up;
        /// <summary>
        /// All five invert flags default to false and are independent of one another; setting
        /// InvertFullTransform does not change the other four.
        /// </summary>
        protected bool _InvertForward;
        protected bool _InvertUp;
        protected bool _InvertTranslation;
        protected bool _InvertLeft;
        protected bool _InvertFullTransform;
        protected LinearTransform _In = new LinearTransform();

        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LinearTransform In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(974695790)]
        [EbxFieldMetaAttribute(16517, 100, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ModifierAxis Forward {
            get {
                return _Forward;
            }
            set {
                _Forward = value;
            }
        }

        [HashAttribute(1728903584)]
        [EbxFieldMetaAttribute(16517, 104, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ModifierAxis Left {
            get {
                return _Left;
            }
            set {
                _Left = value;
            }
        }

        [HashAttribute(1625099261)]
        [EbxFieldMetaAttribute(16517, 108, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ModifierAxis Up {
            get {
                return _Up;
            }
            set {
                _Up = value;
            }
        }

        [HashAttribute(-617198341)]
        [EbxFieldMetaAttribute(16547, 112, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool InvertForward {
            get {
                return _InvertForward;
            }
            set {
                _InvertForward = value;
            }
        }

        [HashAttribute(1156090401)]
        [EbxFieldMetaAttribute(16547, 113, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool InvertUp {
            get {
                return _InvertUp;
            }
            set {
                _InvertUp = value;
            }
        }

        [HashAttribute(-225057581)]
        [EbxFieldMetaAttribute(16547, 114, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool InvertTranslation {
            get {
                return _InvertTranslation;
            }
            set {
                _InvertTranslation = value;
            }
        }

        [HashAttribute(-1276849651)]
        [EbxFieldMetaAttribute(16547, 115, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool InvertLeft {
            get {
                return _InvertLeft;
            }
            set {
                _InvertLeft = value;
            }
        }

        [HashAttribute(-2098979456)]
        [EbxFieldMetaAttribute(16547, 116, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool InvertFullTransform {
            get {
                return _InvertFullTransform;
            }
            set {
                _InvertFullTransform = value;
            }
        }
    }


    /// <summary>
    /// Holds two transform inputs and a realm. Like the blend class above, it declares In2 before
    /// In1, but here the indices are Realm 1, In1 2 and In2 3, and there is no blend value.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 160, "Entity")]
    [GuidAttribute("1205ce2f-395e-b2ab-12cc-0deba1c608a4")]
    [TypeInfoGuidAttribute("b2ab395e-cc12-eb0d-a1c6-08a42df0e6af")]
    [HashAttribute(1938462268)]
    public class TransformMultiplierEntityData : EntityData
    {
        protected Realm _Realm;
        protected LinearTransform _In2 = new LinearTransform();

        [HashAttribute(-474810036)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform In2 {
            get {
                return _In2;
            }
            set {
                _In2 = value;
            }
        }

        /// <summary>
        /// Declared after In2 yet numbered before it, the same arrangement as in the blend class.
        /// </summary>
        protected LinearTransform _In1 = new LinearTransform();

        [HashAttribute(856826116)]
        [EbxFieldMetaAttribute(32, 96, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LinearTransform In1 {
            get {
                return _In1;
            }
            set {
                _In1 = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 160, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }


    /// <summary>
    /// Adds only a realm to EntityData; Realm is its single field, at index 1.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "Entity")]
    [GuidAttribute("10821b8c-cad7-e0a1-a2e3-d3885d2b056f")]
    [TypeInfoGuidAttribute("e0a1cad7-e3a2-88d3-5d2b-056f83908bd1")]
    [HashAttribute(-2088185077)]
    public class TransformSpaceEntityData : EntityData
    {
        protected Realm _Realm;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }


    /// <summary>
    /// Carries one transform and a realm, indexed Realm 1 and Transform 2. The transform starts
    /// from a newly constructed value.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 96, "Entity")]
    [GuidAttribute("4efc8c4b-bb61-0caa-acb5-2e07725510d9")]
    [TypeInfoGuidAttribute("0caabb61-b5ac-072e-7255-10d94001756b")]
    [HashAttribute(-2143527975)]
    public class TransformSplitterEntityData : EntityData
    {
        protected Realm _Realm;
        protected LinearTransform _Transform = new LinearTransform();

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }


    /// <summary>
    /// Holds an input transform, a realm and a Degrees flag, indexed Realm 1, In 2 and Degrees 3.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 96, "Entity")]
    [GuidAttribute("c99030eb-e9a2-ddb2-1314-306c09fa732c")]
    [TypeInfoGuidAttribute("ddb2e9a2-1413-6c30-09fa-732c56c2a2a1")]
    [HashAttribute(290089769)]
    public class TransformToRotationEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _Degrees;
        protected LinearTransform _In = new LinearTransform();

        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LinearTransform In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 96, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Defaults to false. This class only stores the flag and converts no units itself.
        /// </summary>
        [HashAttribute(-1429821615)]
        [EbxFieldMetaAttribute(16547, 100, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Degrees {
            get {
                return _Degrees;
            }
            set {
                _Degrees = value;
            }
        }
    }
}

/*
 * Component holding the settings of a physics rigid body. These are floats for drag, friction,
 * restitution, density and mass, three Vec3 values for inertia and centre-of-mass offset, flags
 * for sleeping, gravity, keyframed contacts and mass calculation, and motion-type and quality
 * enums. Every property reads and writes only its own backing field, with no validation.
 * Consistency between related values, such as Mass against Density, is therefore left to whatever
 * reads the component. Declaration order differs from FieldIndex order, which runs 0 to 16 across
 * the seventeen properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("3f720df7-74e7-0322-1787-cb07c2d5c517")]
    [Hash(-1831895058)]
    public class EcsPhysicsBodyComponent : EcsComponent
    {
        /// <summary>
        /// All numeric fields start at 0, so a freshly built body has zero mass, density, friction,
        /// drag and restitution until they are set.
        /// </summary>
        protected float _Restitution = new float();
        protected float _LinearDrag = new float();
        /// <summary>
        /// Each Vec3 starts as a new instance rather than null.
        /// </summary>
        protected Vec3 _MomentOfInertiaBox = new Vec3();
        protected Vec3 _MomentOfInertiaEulerAngles = new Vec3();
        protected Vec3 _CenterOfMassOffset = new Vec3();
        protected float _AngularDrag = new float();
        protected float _Density = new float();
        protected float _DynamicFriction = new float();
        protected float _StaticFriction = new float();
        protected float _Mass = new float();
        /// <summary>
        /// All flags start false, GravityEnabled and AutoSleep included.
        /// </summary>
        protected bool _AutoSleep = new bool();
        protected bool _KeyframedContacts = new bool();
        protected bool _CalculateMassProperties = new bool();
        /// <summary>
        /// Both enums start at their zero value.
        /// </summary>
        protected RigidBodyMotionType _MotionType = 0;
        protected RigidBodyQuality _Quality = 0;
        protected bool _Sleeping = new bool();
        protected bool _GravityEnabled = new bool();

        /// <summary>
        /// FieldIndex values do not follow declaration order (10, 11, 5, and so on), so match
        /// fields by the attribute and not by their position in the class.
        /// </summary>
        [Hash(-724371113)]
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float Restitution
        {
            get
            {
                return this._Restitution;
            }
            set
            {
                this._Restitution = value;
            }
        }
        [Hash(-1910373570)]
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float LinearDrag
        {
            get
            {
                return this._LinearDrag;
            }
            set
            {
                this._LinearDrag = value;
            }
        }
        [Hash(1487706215)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 MomentOfInertiaBox
        {
            get
            {
                return this._MomentOfInertiaBox;
            }
            set
            {
                this._MomentOfInertiaBox = value;
            }
        }
        [Hash(618562928)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 MomentOfInertiaEulerAngles
        {
            get
            {
                return this._MomentOfInertiaEulerAngles;
            }
            set
            {
                this._MomentOfInertiaEulerAngles = value;
            }
        }
        [Hash(438523441)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public Vec3 CenterOfMassOffset
        {
            get
            {
                return this._CenterOfMassOffset;
            }
            set
            {
                this._CenterOfMassOffset = value;
            }
        }
        [Hash(625868055)]
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        public float AngularDrag
        {
            get
            {
                return this._AngularDrag;
            }
            set
            {
                this._AngularDrag = value;
            }
        }
        [Hash(-1095893008)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        public float Density
        {
            get
            {
                return this._Density;
            }
            set
            {
                this._Density = value;
            }
        }
        [Hash(-1266045374)]
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        public float DynamicFriction
        {
            get
            {
                return this._DynamicFriction;
            }
            set
            {
                this._DynamicFriction = value;
            }
        }
        /// <summary>
        /// StaticFriction and DynamicFriction are separate values, and nothing here requires one to
        /// be at least the other.
        /// </summary>
        [Hash(348249532)]
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        public float StaticFriction
        {
            get
            {
                return this._StaticFriction;
            }
            set
            {
                this._StaticFriction = value;
            }
        }
        /// <summary>
        /// Stored as given. Setting it does not update Density, and nothing in this class derives
        /// one from the other.
        /// </summary>
        [Hash(-2103000600)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        public float Mass
        {
            get
            {
                return this._Mass;
            }
            set
            {
                this._Mass = value;
            }
        }
        [Hash(1042563675)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 116, null, false, 0)]
        public bool AutoSleep
        {
            get
            {
                return this._AutoSleep;
            }
            set
            {
                this._AutoSleep = value;
            }
        }
        [Hash(1384644594)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 117, null, false, 0)]
        public bool KeyframedContacts
        {
            get
            {
                return this._KeyframedContacts;
            }
            set
            {
                this._KeyframedContacts = value;
            }
        }
        /// <summary>
        /// Only a stored flag: setting it does not itself recompute Mass, Density or the inertia
        /// vectors in this class.
        /// </summary>
        [Hash(823536257)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 118, null, false, 0)]
        public bool CalculateMassProperties
        {
            get
            {
                return this._CalculateMassProperties;
            }
            set
            {
                this._CalculateMassProperties = value;
            }
        }
        /// <summary>
        /// Any value of the enum, or any integer cast to it, is accepted without a range check.
        /// </summary>
        [Hash(-281636076)]
        [FieldIndex(13)]
        [EbxFieldMeta(16517, 128, null, false, 0)]
        public RigidBodyMotionType MotionType
        {
            get
            {
                return this._MotionType;
            }
            set
            {
                this._MotionType = value;
            }
        }
        [Hash(571114035)]
        [FieldIndex(14)]
        [EbxFieldMeta(16517, 132, null, false, 0)]
        public RigidBodyQuality Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }
        /// <summary>
        /// Independent of AutoSleep: changing either one leaves the other as it was.
        /// </summary>
        [Hash(1059948655)]
        [FieldIndex(16)]
        [EbxFieldMeta(16547, 136, null, false, 0)]
        public bool Sleeping
        {
            get
            {
                return this._Sleeping;
            }
            set
            {
                this._Sleeping = value;
            }
        }
        [Hash(608925320)]
        [FieldIndex(15)]
        [EbxFieldMeta(16547, 137, null, false, 0)]
        public bool GravityEnabled
        {
            get
            {
                return this._GravityEnabled;
            }
            set
            {
                this._GravityEnabled = value;
            }
        }
    }
}

/*
 * Holds twenty float settings for the physics schema, each a property that passes straight through
 * to a protected field, with no validation, derived values or cross-field rules. Every field
 * carries the same first EbxFieldMeta value, 0x6133. FieldIndex values 2 through 21 each appear
 * once, and the second EbxFieldMeta values climb from 0x10 to 0x5c in steps of 4. The class's
 * third EbxClassMeta value, 0x60, is 0x10 plus 20 times 4.
 */
namespace FrostySdk.Ebx
{
    #region -- Class --
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x60, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(1499838005)]
    [global::FrostySdk.Attributes.TypeInfoGuid("906a56d0-c23d-da13-cb53-d92e903dee97")]
    [global::FrostySdk.Attributes.Guid("fc480439-2aa8-642f-7022-263c67dd8e2d")]
    public class AttribSchema_gp_physics_physics : AttribSchema
    {
        #region -- Properties --
        /// <summary>
        /// FieldIndex 0x14 (20), while its second EbxFieldMeta value, 0x10, is the lowest in the
        /// class, so the order of the indices and the order of that value do not follow each other.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x14)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x10, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(-1517824741)]
        public float PhysicsAirPressure
        {
            get
            {
                return ( _PhysicsAirPressure ) ;
            }
            set
            {
                // Writes directly and raises no change notification, so code that holds an earlier
                // read value will not see the update.
                _PhysicsAirPressure = ( value ) ;
            }
        }
        /// <summary>
        /// Independent of MagnusCoefficient and MagnusReynoldsThreshold; the setter writes only its
        /// own field, so related Magnus values must each be set separately.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(1517507833)]
        [global::FrostySdk.Attributes.FieldIndex(0x12)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x14, null, false, 0x0)]
        public float MagnusDragMultiplier
        {
            get
            {
                return ( _MagnusDragMultiplier ) ;
            }
            set
            {
                _MagnusDragMultiplier = ( value ) ;
            }
        }
        /// <summary>
        /// The two bounce damping values, angular and linear, are separate floats at 0x18 and 0x1c,
        /// and neither is derived from the other.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x3)]
        [global::FrostySdk.Attributes.Hash(1235752491)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x18, null, false, 0x0)]
        public float BallBounceAngularDamping
        {
            get
            {
                return ( _BallBounceAngularDamping ) ;
            }
            set
            {
                _BallBounceAngularDamping = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x4)]
        [global::FrostySdk.Attributes.Hash(1361220776)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x1c, null, false, 0x0)]
        public float BallBounceLinearDamping
        {
            get
            {
                return ( _BallBounceLinearDamping ) ;
            }
            set
            {
                _BallBounceLinearDamping = ( value ) ;
            }
        }
        /// <summary>
        /// A threshold stored as given; nothing in this class compares it against
        /// PhysicsAirViscosity or PhysicsAirPressure.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(-1871531954)]
        [global::FrostySdk.Attributes.FieldIndex(0x13)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x20, null, false, 0x0)]
        public float MagnusReynoldsThreshold
        {
            get
            {
                return ( _MagnusReynoldsThreshold ) ;
            }
            set
            {
                _MagnusReynoldsThreshold = ( value ) ;
            }
        }
        /// <summary>
        /// The Field* friction and restitution values sit beside the Ball* ones, and the class
        /// stores both sets without ever combining them.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(-200910527)]
        [global::FrostySdk.Attributes.FieldIndex(0xe)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x24, null, false, 0x0)]
        public float FieldDynamicFriction
        {
            get
            {
                return ( _FieldDynamicFriction ) ;
            }
            set
            {
                _FieldDynamicFriction = ( value ) ;
            }
        }
        /// <summary>
        /// FieldIndex 2, the lowest index used in the class; numbering starts at 2 in the other
        /// schemas too.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(-1662161093)]
        [global::FrostySdk.Attributes.FieldIndex(0x2)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x28, null, false, 0x0)]
        public float BallAngularDrag
        {
            get
            {
                return ( _BallAngularDrag ) ;
            }
            set
            {
                _BallAngularDrag = ( value ) ;
            }
        }
        /// <summary>
        /// FieldIndex 0x15 (21), the highest in the class, yet its second EbxFieldMeta value, 0x2c,
        /// falls in the middle.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x15)]
        [global::FrostySdk.Attributes.Hash(1773660918)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x2c, null, false, 0x0)]
        public float PhysicsAirViscosity
        {
            get
            {
                return ( _PhysicsAirViscosity ) ;
            }
            set
            {
                _PhysicsAirViscosity = ( value ) ;
            }
        }
        /// <summary>
        /// Any float is accepted, including values above 1 or below 0, because the setter does no
        /// clamping.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0xf)]
        [global::FrostySdk.Attributes.Hash(279263716)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x30, null, false, 0x0)]
        public float FieldRestitution
        {
            get
            {
                return ( _FieldRestitution ) ;
            }
            set
            {
                _FieldRestitution = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0xc)]
        [global::FrostySdk.Attributes.Hash(-466339820)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x34, null, false, 0x0)]
        public float BallRollLinearDamping
        {
            get
            {
                return ( _BallRollLinearDamping ) ;
            }
            set
            {
                _BallRollLinearDamping = ( value ) ;
            }
        }
        /// <summary>
        /// Paired by name with BallAngularDrag, but stored at 0x38 rather than 0x28, and each is
        /// read and written on its own.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x7)]
        [global::FrostySdk.Attributes.Hash(-168985660)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x38, null, false, 0x0)]
        public float BallLinearDrag
        {
            get
            {
                return ( _BallLinearDrag ) ;
            }
            set
            {
                _BallLinearDrag = ( value ) ;
            }
        }
        /// <summary>
        /// The roll damping values at 0x3c and 0x34 are distinct from the bounce damping values,
        /// and the class keeps no link among them.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(-1429542621)]
        [global::FrostySdk.Attributes.FieldIndex(0xb)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x3c, null, false, 0x0)]
        public float BallRollAngularDamping
        {
            get
            {
                return ( _BallRollAngularDamping ) ;
            }
            set
            {
                _BallRollAngularDamping = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0xa)]
        [global::FrostySdk.Attributes.Hash(-210186158)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x40, null, false, 0x0)]
        public float BallRestitution
        {
            get
            {
                return ( _BallRestitution ) ;
            }
            set
            {
                _BallRestitution = ( value ) ;
            }
        }
        /// <summary>
        /// A zero or negative density is stored unchanged, and this class does not divide by it or
        /// use it in any other way.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x5)]
        [global::FrostySdk.Attributes.Hash(1195131522)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x44, null, false, 0x0)]
        public float BallDensity
        {
            get
            {
                return ( _BallDensity ) ;
            }
            set
            {
                _BallDensity = ( value ) ;
            }
        }
        /// <summary>
        /// BallMaxAngularDisplacement at 0x48 and BallMaxLinearDisplacement at 0x58 are not
        /// adjacent in layout, even though their FieldIndex values, 8 and 9, are.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x8)]
        [global::FrostySdk.Attributes.Hash(-398721098)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x48, null, false, 0x0)]
        public float BallMaxAngularDisplacement
        {
            get
            {
                return ( _BallMaxAngularDisplacement ) ;
            }
            set
            {
                _BallMaxAngularDisplacement = ( value ) ;
            }
        }
        /// <summary>
        /// FieldIndex values in this class follow the alphabetical order of the property names.
        /// Index 0x11 (17) places this field after the Field* entries 14 through 16 and before
        /// MagnusDragMultiplier at 18 and MagnusReynoldsThreshold at 19.
        /// </summary>
        [global::FrostySdk.Attributes.Hash(-1184350684)]
        [global::FrostySdk.Attributes.FieldIndex(0x11)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x4c, null, false, 0x0)]
        public float MagnusCoefficient
        {
            get
            {
                return ( _MagnusCoefficient ) ;
            }
            set
            {
                _MagnusCoefficient = ( value ) ;
            }
        }
        /// <summary>
        /// FieldStaticFriction and FieldDynamicFriction are separate fields, and a static value
        /// below the dynamic one is stored without complaint.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x10)]
        [global::FrostySdk.Attributes.Hash(979829576)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x50, null, false, 0x0)]
        public float FieldStaticFriction
        {
            get
            {
                return ( _FieldStaticFriction ) ;
            }
            set
            {
                _FieldStaticFriction = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(57330017)]
        [global::FrostySdk.Attributes.FieldIndex(0x6)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x54, null, false, 0x0)]
        public float BallDynamicFriction
        {
            get
            {
                return ( _BallDynamicFriction ) ;
            }
            set
            {
                _BallDynamicFriction = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x9)]
        [global::FrostySdk.Attributes.Hash(1108938023)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x58, null, false, 0x0)]
        public float BallMaxLinearDisplacement
        {
            get
            {
                return ( _BallMaxLinearDisplacement ) ;
            }
            set
            {
                _BallMaxLinearDisplacement = ( value ) ;
            }
        }
        /// <summary>
        /// The last property and the last field, at 0x5c; 0x5c plus 4 gives the class's 0x60.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0xd)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x5c, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(1243779677)]
        public float BallStaticFriction
        {
            get
            {
                return ( _BallStaticFriction ) ;
            }
            set
            {
                _BallStaticFriction = ( value ) ;
            }
        }
        #endregion
        #region -- Fields --
        /// <summary>
        /// Declared in ascending order of the second EbxFieldMeta value, from 0x10 for this field
        /// up to 0x5c for _BallStaticFriction, which is the order the properties also use.
        /// </summary>
        protected float _PhysicsAirPressure ;
        protected float _MagnusDragMultiplier ;
        protected float _BallBounceAngularDamping ;
        protected float _BallBounceLinearDamping ;
        protected float _MagnusReynoldsThreshold ;
        protected float _FieldDynamicFriction ;
        protected float _BallAngularDrag ;
        protected float _PhysicsAirViscosity ;
        protected float _FieldRestitution ;
        protected float _BallRollLinearDamping ;
        protected float _BallLinearDrag ;
        protected float _BallRollAngularDamping ;
        protected float _BallRestitution ;
        protected float _BallDensity ;
        protected float _BallMaxAngularDisplacement ;
        protected float _MagnusCoefficient ;
        protected float _FieldStaticFriction ;
        protected float _BallDynamicFriction ;
        protected float _BallMaxLinearDisplacement ;
        /// <summary>
        /// Like every field above, this one has no initializer, so it reads as 0f until its setter
        /// runs.
        /// </summary>
        protected float _BallStaticFriction ;
        #endregion
    }
    #endregion
}

/*
 * Stores the tunable values of a custom physics joint as plain data. These cover swing limits per
 * axis and soft swing limits per axis, swing and twist springs and damping, velocity limits, twist
 * limit and offset, a radial limit, swing and twist type enums and a soft-limit switch. Each
 * public property reads or writes only its protected backing field, with no range checks and no
 * rules linking one field to another, so any float, including negative or NaN, is kept exactly as
 * given. The attributes on each property are constant metadata and do not change when values are
 * set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49u, 16, 176u, "Physics")]
    [GuidAttribute("3d3cc998-e6d6-58f2-7bba-d8c505a972c1")]
    [HashAttribute(-197506179)]
    public class PhysicsCustomJointData : PhysicsConstraintData
    {
        /// <summary>
        /// FieldIndexAttribute values in this class cover 4 through 20, each used once, but they do
        /// not follow declaration order: this first property is 13 and the next is 15. Moving a
        /// property in the source therefore does not change its index.
        /// </summary>
        [HashAttribute(-691235593)]
        [EbxFieldMetaAttribute(16691u, 112, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float JointSwingSoftLimitY
        {
            // The getter returns the stored field as it is, so a new instance reads 0 here until
            // something assigns a value.
            get
            {
                return _JointSwingSoftLimitY;
            }
            set
            {
                _JointSwingSoftLimitY = value;
            }
        }

        /// <summary>
        /// Protected rather than private, so derived types can change the value without going
        /// through the property.
        /// </summary>
        protected float _JointSwingSoftLimitY;

        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises in declaration order by 4 from one float
        /// to the next: 112 here on the previous property, then 116, then 120 and so on. These are
        /// literal constants, and nothing recomputes them if members are added or reordered.
        /// </summary>
        [HashAttribute(2064604132)]
        [EbxFieldMetaAttribute(16691u, 116, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float JointSwingSpring
        {
            get
            {
                return _JointSwingSpring;
            }
            set
            {
                _JointSwingSpring = value;
            }
        }

        protected float _JointSwingSpring;

        [HashAttribute(1147093060)]
        [EbxFieldMetaAttribute(16691u, 120, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float JointSwingLimitY
        {
            get
            {
                return _JointSwingLimitY;
            }
            set
            {
                _JointSwingLimitY = value;
            }
        }

        protected float _JointSwingLimitY;

        /// <summary>
        /// The enum-typed fields carry 16517u as their first EbxFieldMetaAttribute argument, where
        /// the float fields carry 16691u. On a new instance this holds whichever enum member maps
        /// to 0.
        /// </summary>
        [HashAttribute(-600758796)]
        [EbxFieldMetaAttribute(16517u, 124, null, false, 0)]
        [FieldIndexAttribute(4)]
        public PhysicsAngularJointSwingType JointSwingType
        {
            get
            {
                return _JointSwingType;
            }
            set
            {
                _JointSwingType = value;
            }
        }

        protected PhysicsAngularJointSwingType _JointSwingType;

        /// <summary>
        /// RadialLimit has field index 20, the highest in the class, although it is declared fifth.
        /// </summary>
        [HashAttribute(-1061459236)]
        [EbxFieldMetaAttribute(16691u, 128, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float RadialLimit
        {
            get
            {
                return _RadialLimit;
            }
            set
            {
                _RadialLimit = value;
            }
        }

        protected float _RadialLimit;

        /// <summary>
        /// Same pattern as JointSwingType: the first argument is 16517u and an unset value is the
        /// enum's zero member.
        /// </summary>
        [HashAttribute(988935934)]
        [EbxFieldMetaAttribute(16517u, 132, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PhysicsAngularJointTwistType JointTwistType
        {
            get
            {
                return _JointTwistType;
            }
            set
            {
                _JointTwistType = value;
            }
        }

        protected PhysicsAngularJointTwistType _JointTwistType;

        [HashAttribute(143973278)]
        [EbxFieldMetaAttribute(16691u, 136, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float JointTwistSpring
        {
            get
            {
                return _JointTwistSpring;
            }
            set
            {
                _JointTwistSpring = value;
            }
        }

        protected float _JointTwistSpring;

        [HashAttribute(-897771174)]
        [EbxFieldMetaAttribute(16691u, 140, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float JointTwistVelocityLimit
        {
            get
            {
                return _JointTwistVelocityLimit;
            }
            set
            {
                _JointTwistVelocityLimit = value;
            }
        }

        protected float _JointTwistVelocityLimit;

        [HashAttribute(691953491)]
        [EbxFieldMetaAttribute(16691u, 144, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float JointTwistOffset
        {
            get
            {
                return _JointTwistOffset;
            }
            set
            {
                _JointTwistOffset = value;
            }
        }

        protected float _JointTwistOffset;

        /// <summary>
        /// Stored separately from JointSwingLimitY. Assigning one axis leaves the other unchanged,
        /// so setting Z to 0.5 on a new instance leaves Y at 0.
        /// </summary>
        [HashAttribute(1150874265)]
        [EbxFieldMetaAttribute(16691u, 148, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float JointSwingLimitZ
        {
            get
            {
                return _JointSwingLimitZ;
            }
            set
            {
                _JointSwingLimitZ = value;
            }
        }

        protected float _JointSwingLimitZ;

        [HashAttribute(-1405751891)]
        [EbxFieldMetaAttribute(16691u, 152, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float JointTwistDamping
        {
            get
            {
                return _JointTwistDamping;
            }
            set
            {
                _JointTwistDamping = value;
            }
        }

        protected float _JointTwistDamping;

        /// <summary>
        /// Nothing here ties the soft limits to JointSoftLimitEnable. Setting JointTwistSoftLimit
        /// to 0.3 while the flag is false keeps both values exactly as assigned.
        /// </summary>
        [HashAttribute(-630823496)]
        [EbxFieldMetaAttribute(16691u, 156, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float JointTwistSoftLimit
        {
            get
            {
                return _JointTwistSoftLimit;
            }
            set
            {
                _JointTwistSoftLimit = value;
            }
        }

        protected float _JointTwistSoftLimit;

        [HashAttribute(-1735056799)]
        [EbxFieldMetaAttribute(16691u, 160, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float JointSwingDamping
        {
            get
            {
                return _JointSwingDamping;
            }
            set
            {
                _JointSwingDamping = value;
            }
        }

        protected float _JointSwingDamping;

        [HashAttribute(-351842527)]
        [EbxFieldMetaAttribute(16691u, 164, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float JointSwingVelocityLimit
        {
            get
            {
                return _JointSwingVelocityLimit;
            }
            set
            {
                _JointSwingVelocityLimit = value;
            }
        }

        protected float _JointSwingVelocityLimit;

        [HashAttribute(-1558035381)]
        [EbxFieldMetaAttribute(16691u, 168, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float JointTwistLimit
        {
            get
            {
                return _JointTwistLimit;
            }
            set
            {
                _JointTwistLimit = value;
            }
        }

        protected float _JointTwistLimit;

        /// <summary>
        /// The second argument here is 172, while its Y counterpart JointSwingSoftLimitY carries
        /// 112. The two axes are not neighbours in that sequence.
        /// </summary>
        [HashAttribute(1087193078)]
        [EbxFieldMetaAttribute(16691u, 172, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float JointSwingSoftLimitZ
        {
            get
            {
                return _JointSwingSoftLimitZ;
            }
            set
            {
                _JointSwingSoftLimitZ = value;
            }
        }

        protected float _JointSwingSoftLimitZ;

        /// <summary>
        /// Boolean fields carry 16547u as their first argument, and the offset continues the
        /// sequence at 176 after the float at 172. The field reads false on a new instance.
        /// </summary>
        [HashAttribute(-1689619896)]
        [EbxFieldMetaAttribute(16547u, 176, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool JointSoftLimitEnable
        {
            get
            {
                return _JointSoftLimitEnable;
            }
            set
            {
                _JointSoftLimitEnable = value;
            }
        }

        protected bool _JointSoftLimitEnable;
    }
}

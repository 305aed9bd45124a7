/*
 * Stores the settings of an EntityData subclass: a Location and Direction, four check positions
 * numbered 0 to 3, four radii numbered the same way, a MaxAngle and a Height. Each property hands
 * its backing field straight through with no validation, so negative, zero or NaN values are kept
 * as given. The six Vec3 fields start from new Vec3(), and the six floats start at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "FootballShared")]
    [GuidAttribute("c527fc92-8c3a-d3aa-cb2b-35c16913c3a2")]
    [HashAttribute(1405623953)]
    public class ConeTriggerEntityData : EntityData
    {
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-707109620)]
        public Vec3 Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }

        /// <summary>
        /// Each instance gets its own Vec3 from this initializer, so two ConeTriggerEntityData
        /// objects never start out sharing one.
        /// </summary>
        protected Vec3 _Location = new Vec3();

        /// <summary>
        /// Check positions are declared in the order 2, 1, 0, 3, yet FieldIndexAttribute gives them
        /// 7, 6, 5, 8. That puts CheckPosition0 to CheckPosition3 at indices 5 to 8 in suffix
        /// order.
        /// </summary>
        [EbxFieldMetaAttribute(26658, 48, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-196916574)]
        public Vec3 CheckPosition2
        {
            get
            {
                return _CheckPosition2;
            }
            set
            {
                _CheckPosition2 = value;
            }
        }

        protected Vec3 _CheckPosition2 = new Vec3();

        [EbxFieldMetaAttribute(26658, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(525650245)]
        public Vec3 CheckPosition1
        {
            get
            {
                return _CheckPosition1;
            }
            set
            {
                _CheckPosition1 = value;
            }
        }

        protected Vec3 _CheckPosition1 = new Vec3();

        /// <summary>
        /// Stored exactly as set; nothing in this class normalizes Direction, so a zero vector
        /// stays zero.
        /// </summary>
        [EbxFieldMetaAttribute(26658, 80, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1696418545)]
        public Vec3 Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }

        protected Vec3 _Direction = new Vec3();

        [EbxFieldMetaAttribute(26658, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-823048910)]
        public Vec3 CheckPosition0
        {
            get
            {
                return _CheckPosition0;
            }
            set
            {
                _CheckPosition0 = value;
            }
        }

        protected Vec3 _CheckPosition0 = new Vec3();

        [EbxFieldMetaAttribute(26658, 112, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(1236278975)]
        public Vec3 CheckPosition3
        {
            get
            {
                return _CheckPosition3;
            }
            set
            {
                _CheckPosition3 = value;
            }
        }

        protected Vec3 _CheckPosition3 = new Vec3();

        /// <summary>
        /// Radius0 to Radius3 carry field indices 9 to 12 in suffix order, mirroring the check
        /// positions at 5 to 8, though nothing in this class ties a radius to a position.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(-1094196583)]
        public float Radius2
        {
            get
            {
                return _Radius2;
            }
            set
            {
                _Radius2 = value;
            }
        }

        protected float _Radius2;

        /// <summary>
        /// Like Height and the radii, MaxAngle has no initializer, so a new instance reads 0 until
        /// it is set.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(1046986756)]
        public float MaxAngle
        {
            get
            {
                return _MaxAngle;
            }
            set
            {
                _MaxAngle = value;
            }
        }

        protected float _MaxAngle;

        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(1188142521)]
        public float Radius1
        {
            get
            {
                return _Radius1;
            }
            set
            {
                _Radius1 = value;
            }
        }

        protected float _Radius1;

        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(1614757400)]
        public float Radius0
        {
            get
            {
                return _Radius0;
            }
            set
            {
                _Radius0 = value;
            }
        }

        protected float _Radius0;

        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(639851234)]
        public float Radius3
        {
            get
            {
                return _Radius3;
            }
            set
            {
                _Radius3 = value;
            }
        }

        protected float _Radius3;

        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-180015182)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        protected float _Height;
    }
}

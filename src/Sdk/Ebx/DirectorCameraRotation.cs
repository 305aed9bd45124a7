
/*
 * Describes one camera rotation as three DirectorCameraRotationComponent objects for tilt, dutch
 * and pan, together with EaseIn and EaseOut floats and five flags. The properties read and write
 * protected fields without checks. Equals compares the components by value through object.Equals
 * and the scalars with ==, and GetHashCode folds the same ten properties in the same order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// A new instance owns three fresh component objects whose values are all zero, while EaseIn
    /// and EaseOut start at 0 and every flag starts false.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 4, 0x40, "DirectorWrapperShared")]
    [GuidAttribute("546e4cd7-41cd-0207-3a1f-c3ee9ce53dd9")]
    [HashAttribute(853817679)]
    public class DirectorCameraRotation
    {
        /// <summary>
        /// The setter stores the given component reference, so assigning one component object to
        /// several rotations lets a change through one show in the others. Null is accepted here
        /// but makes GetHashCode throw.
        /// </summary>
        [EbxFieldMetaAttribute(0x4022, 0x0, null, false, 0)]
        [HashAttribute(142908906)]
        [FieldIndexAttribute(0)]
        public DirectorCameraRotationComponent Tilt
        {
            get
            {
                return _Tilt;
            }

            set
            {
                _Tilt = value;
            }
        }

        /// <summary>
        /// Dutch is declared second but carries field index 2, after Pan's index 1.
        /// </summary>
        [EbxFieldMetaAttribute(0x4022, 0x10, null, false, 0)]
        [HashAttribute(1353864794)]
        [FieldIndexAttribute(2)]
        public DirectorCameraRotationComponent Dutch
        {
            get
            {
                return _Dutch;
            }

            set
            {
                _Dutch = value;
            }
        }

        [EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
        [HashAttribute(-707166876)]
        [FieldIndexAttribute(1)]
        public DirectorCameraRotationComponent Pan
        {
            get
            {
                return _Pan;
            }

            set
            {
                _Pan = value;
            }
        }

        /// <summary>
        /// EaseIn and EaseOut hold the last two field indexes, 8 and 9, and nothing here limits
        /// their range.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x30, null, false, 0)]
        [HashAttribute(19479890)]
        [FieldIndexAttribute(8)]
        public float EaseIn
        {
            get
            {
                return _EaseIn;
            }

            set
            {
                _EaseIn = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x34, null, false, 0)]
        [HashAttribute(497412855)]
        [FieldIndexAttribute(9)]
        public float EaseOut
        {
            get
            {
                return _EaseOut;
            }

            set
            {
                _EaseOut = value;
            }
        }

        /// <summary>
        /// By index the five flags run Lock 3, UsePrev 4, UsePrevVelocity 5, Constrain 6 and
        /// OffsetMotion 7, though they are declared in a different order.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A3, 0x38, null, false, 0)]
        [HashAttribute(-1862185860)]
        [FieldIndexAttribute(4)]
        public bool UsePrev
        {
            get
            {
                return _UsePrev;
            }

            set
            {
                _UsePrev = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x39, null, false, 0)]
        [HashAttribute(-1527220770)]
        [FieldIndexAttribute(7)]
        public bool OffsetMotion
        {
            get
            {
                return _OffsetMotion;
            }

            set
            {
                _OffsetMotion = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x3A, null, false, 0)]
        [HashAttribute(-1270915712)]
        [FieldIndexAttribute(6)]
        public bool Constrain
        {
            get
            {
                return _Constrain;
            }

            set
            {
                _Constrain = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x3B, null, false, 0)]
        [HashAttribute(-1998180858)]
        [FieldIndexAttribute(3)]
        public bool Lock
        {
            get
            {
                return _Lock;
            }

            set
            {
                _Lock = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x3C, null, false, 0)]
        [HashAttribute(1638487056)]
        [FieldIndexAttribute(5)]
        public bool UsePrevVelocity
        {
            get
            {
                return _UsePrevVelocity;
            }

            set
            {
                _UsePrevVelocity = value;
            }
        }

        /// <summary>
        /// Axis components are compared by value through DirectorCameraRotationComponent's own
        /// Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DirectorCameraRotation))
            {
                return false;
            }
            DirectorCameraRotation rhs = (DirectorCameraRotation)obj;
            // object.Equals treats two null components as equal and one null as unequal, and
            // otherwise calls the component's Equals. The floats use ==, so a NaN never matches.
            return object.Equals(Tilt, rhs.Tilt) && object.Equals(Dutch, rhs.Dutch) && object.Equals(Pan, rhs.Pan) && EaseIn == rhs.EaseIn && EaseOut == rhs.EaseOut && UsePrev == rhs.UsePrev && OffsetMotion == rhs.OffsetMotion && Constrain == rhs.Constrain && Lock == rhs.Lock && UsePrevVelocity == rhs.UsePrevVelocity;
        }
        
        /// <summary>
        /// Hashes the axis components first, then the floats and flags, in the same order as
        /// Equals. The component hashes come from DirectorCameraRotationComponent.GetHashCode, so
        /// they are value-based, like Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Unlike Equals, this step dereferences the component, so a null Tilt, Dutch or
                // Pan throws NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ Tilt.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Dutch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Pan.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EaseIn.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EaseOut.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UsePrev.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetMotion.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Constrain.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Lock.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UsePrevVelocity.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Each rotation starts with its own component instances, so editing the Tilt of one new
        /// rotation leaves another's untouched.
        /// </summary>
        protected DirectorCameraRotationComponent _Tilt = new DirectorCameraRotationComponent();
        protected DirectorCameraRotationComponent _Dutch = new DirectorCameraRotationComponent();
        protected DirectorCameraRotationComponent _Pan = new DirectorCameraRotationComponent();
        protected float _EaseIn;
        protected float _EaseOut;
        protected bool _UsePrev;
        protected bool _OffsetMotion;
        protected bool _Constrain;
        protected bool _Lock;
        protected bool _UsePrevVelocity;
    }
}

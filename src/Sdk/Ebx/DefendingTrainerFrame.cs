/*
 * Stores one frame of defending-trainer indicator state: a position, two angles in degrees and two
 * flags. Properties are pass-throughs over protected fields with no range checks, so the degree
 * values accept any float, NaN included. Equals and GetHashCode visit the five fields in the same
 * order, with the position compared through object.Equals and hashed through its own GetHashCode.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Frame record for TormetroIndicatorSystemShared, with the Vec3 first and the scalars after it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 32, "TormetroIndicatorSystemShared")]
    [GuidAttribute("27574903-f103-82ed-c0c1-a9fd7b8ee20d")]
    [HashAttribute(263710274)]
    public class DefendingTrainerFrame
    {
        [HashAttribute(-237786204)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 DefendingTrainerPos
        {
            get
            {
                return _DefendingTrainerPos;
            }

            set
            {
                _DefendingTrainerPos = value;
            }
        }
        
        /// <summary>
        /// Directly after the 16-byte slot that begins at 0 for the Vec3, the two floats occupy 16
        /// and 20 and the two bools follow at 24 and 25.
        /// </summary>
        [HashAttribute(-1715116888)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DefendingTrainerArcLength_Degree
        {
            get
            {
                return _DefendingTrainerArcLength_Degree;
            }

            set
            {
                _DefendingTrainerArcLength_Degree = value;
            }
        }
        
        [HashAttribute(-361419693)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DefendingTrainerAngle_Degree
        {
            get
            {
                return _DefendingTrainerAngle_Degree;
            }

            set
            {
                _DefendingTrainerAngle_Degree = value;
            }
        }
        
        /// <summary>
        /// DrawDefendingTrainer has FieldIndex 0 though it is declared fourth; FieldIndex runs
        /// DrawDefendingTrainer 0, DefendingTrainerInGoodPosition 1, position 2, angle 3, arc
        /// length 4.
        /// </summary>
        [HashAttribute(-111313704)]
        [EbxFieldMetaAttribute(16547, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool DrawDefendingTrainer
        {
            get
            {
                return _DrawDefendingTrainer;
            }

            set
            {
                _DrawDefendingTrainer = value;
            }
        }
        
        [HashAttribute(1958657569)]
        [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool DefendingTrainerInGoodPosition
        {
            get
            {
                return _DefendingTrainerInGoodPosition;
            }

            set
            {
                _DefendingTrainerInGoodPosition = value;
            }
        }
        
        /// <summary>
        /// The float fields are compared with ==, so if either degree value is NaN the frame is
        /// unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DefendingTrainerFrame))
            {
                return false;
            }

            DefendingTrainerFrame d = (DefendingTrainerFrame)obj;
            // DefendingTrainerPos is compared by value through its own Equals.
            return object.Equals(DefendingTrainerPos, d.DefendingTrainerPos) && DefendingTrainerArcLength_Degree == d.DefendingTrainerArcLength_Degree && DefendingTrainerAngle_Degree == d.DefendingTrainerAngle_Degree && DrawDefendingTrainer == d.DrawDefendingTrainer && DefendingTrainerInGoodPosition == d.DefendingTrainerInGoodPosition;
        }
        
        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init and, field by field in Equals order, multiplies by
            // FNV1Hash.Prime and XORs in that field's hash code, so equal frames always produce
            // equal hashes.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DefendingTrainerPos.GetHashCode()) * FNV1Hash.Prime ^ DefendingTrainerArcLength_Degree.GetHashCode()) * FNV1Hash.Prime ^ DefendingTrainerAngle_Degree.GetHashCode()) * FNV1Hash.Prime ^ DrawDefendingTrainer.GetHashCode()) * FNV1Hash.Prime ^ DefendingTrainerInGoodPosition.GetHashCode();
        }

        /// <summary>
        /// Each frame starts with its own new Vec3; the floats start at zero and the flags at
        /// false.
        /// </summary>
        protected Vec3 _DefendingTrainerPos = new Vec3();
        protected float _DefendingTrainerArcLength_Degree;
        protected float _DefendingTrainerAngle_Degree;
        protected bool _DrawDefendingTrainer;
        protected bool _DefendingTrainerInGoodPosition;
    }
}

/*
 * Holds three float limits and gives them value semantics: Equals compares MinAngle, MaxAngle and
 * MaxDelta, and GetHashCode folds the same three fields into one hash, so equal instances hash
 * alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 12, "BattleAIShared")]
    [ArrayGuid("39328098-4eb7-daa5-5507-c1b084e3557d")]
    [GuidAttribute("35a1580b-452e-e549-f9b5-21fcc856c7cf")]
    public class AIVehicleAimingConstraints
    {

		// F32
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MinAngle{
			get { return _MinAngle; }
			set
			{
				_MinAngle = value;
			}
		}
protected float	_MinAngle;		

		// F32
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MaxAngle{
			get { return _MaxAngle; }
			set
			{
				_MaxAngle = value;
			}
		}
protected float	_MaxAngle;		

		// F32
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MaxDelta{
			get { return _MaxDelta; }
			set
			{
				_MaxDelta = value;
			}
		}
protected float	_MaxDelta;		
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AIVehicleAimingConstraints))
                return false;
            else
            {
                AIVehicleAimingConstraints c = (AIVehicleAimingConstraints)obj;

                // Exact float == is used, so a NaN field makes Equals false even against the same
                // instance; for example {-30, 30, 5} equals another {-30, 30, 5}, but not {30,
                // -30, 5}.
                return
                    this.MinAngle == c.MinAngle && 
                    this.MaxAngle == c.MaxAngle && 
                    this.MaxDelta == c.MaxDelta;
            }
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // for correctness, use a hashing algorithm that is order-dependent!

            unchecked
            {
                // Multiplying the running hash before xoring in the next field's hash means
                // swapping the MinAngle and MaxAngle values usually gives a different result.
                hash = (hash * FNV1Hash.Prime) ^ this.MinAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MaxAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MaxDelta.GetHashCode();
            }

            return hash;
        }
    }
}

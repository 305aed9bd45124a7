/*
 * Groups four AntRef values: PitchAngle plus three game-state references named Active, Finish and
 * Direction, all created when the object is built. It has no base type and defines value equality.
 * Equals compares the four fields pairwise, and GetHashCode folds the same four fields into a
 * single FNV-style hash, so both methods agree on which fields count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 80, "Contact")]
    public class MeleeComponentBinding
    {
        /// <summary>
        /// Each field starts as a new AntRef, so a fresh binding has no null members for
        /// GetHashCode to call into.
        /// </summary>
        protected AntRef _PitchAngle = new AntRef();

        protected AntRef _MeleeAntGSActive = new AntRef();

        protected AntRef _MeleeAntGSFinish = new AntRef();

        protected AntRef _MeleeAntGSDirection = new AntRef();

        [FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
        public AntRef PitchAngle
        {
            get
            {
                return _PitchAngle;
            }
            set
            {
                _PitchAngle = value;
            }
        }

        [FieldIndex(1)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
        public AntRef MeleeAntGSActive
        {
            get
            {
                return _MeleeAntGSActive;
            }
            set
            {
                _MeleeAntGSActive = value;
            }
        }

        [FieldIndex(2)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
        public AntRef MeleeAntGSFinish
        {
            get
            {
                return _MeleeAntGSFinish;
            }
            set
            {
                _MeleeAntGSFinish = value;
            }
        }

        [FieldIndex(3)]
		[EbxFieldMeta(32809, 60, null, false, 0)]
        public AntRef MeleeAntGSDirection
        {
            get
            {
                return _MeleeAntGSDirection;
            }
            set
            {
                _MeleeAntGSDirection = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is MeleeComponentBinding))
            {
                return false;
            }

            // The static object.Equals(a, b) is applied to each field: it treats two nulls as
            // equal and a single null as unequal, and only then calls AntRef.Equals.
            MeleeComponentBinding val = (MeleeComponentBinding)obj;
            // Each field is compared by value, so two bindings built separately with
            // equal contents compare equal.
            return Equals(PitchAngle, val.PitchAngle) && Equals(MeleeAntGSActive, val.MeleeAntGSActive) && Equals(MeleeAntGSFinish, val.MeleeAntGSFinish) && Equals(MeleeAntGSDirection, val.MeleeAntGSDirection);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Order matters here. Each step multiplies the running hash by the prime before
                // XORing in the next field, so with field hashes a, b, c and d the result is
                // ((((Init*P)^a)*P^b)*P^c)*P^d, and swapping two fields changes it. The unchecked
                // block lets the multiplication wrap around instead of throwing on overflow.
                hash = (hash * FNV1Hash.Prime) ^ PitchAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MeleeAntGSActive.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MeleeAntGSFinish.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MeleeAntGSDirection.GetHashCode();

                return hash;
            }
        }
    }
}

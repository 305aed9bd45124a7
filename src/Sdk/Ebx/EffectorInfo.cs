/*
 * Holds one effector entry by value: an integer id, a reference typed to EffectorDofSetAsset and
 * four floats. It declares no base class. It overrides Equals and GetHashCode, so two entries with
 * the same six property values count as equal and hash alike in hashed collections.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta (0x20, 8, 0x18, "AnimationCommon")]
    [Guid ("addab421-183a-87ef-a0eb-358da5717a55")]
    [TypeInfoGuid ("87ef183a-eba0-8d35-a571-7a55b1cf5720")]
    [Hash (-309564345)]
    public class EffectorInfo
    {
        [Hash (-381661486)]
        [EbxFieldMeta (0x40F3, 0x00)]
        [FieldIndex (0)]
        public int EffectorID {
            get { return _EffectorID; }
            set { _EffectorID = value; }
		}
        [Hash (1826907089)]
        [EbxFieldMeta (49, 0x08, typeof (EffectorDofSetAsset), false)]
        [FieldIndex (1)]
        public PointerRef Asset {
            get { return _Asset; }
            set { _Asset = value; }
		}
        /// <summary>
        /// The four floats follow at 0x10, 0x14, 0x18 and 0x1c, four apart, after the id at 0x00
        /// and the reference at 0x08.
        /// </summary>
        [Hash (-2080609308)]
        [EbxFieldMeta (0x4133, 0x10)]
        [FieldIndex (2)]
        public float Pull {
            get { return _Pull; }
            set { _Pull = value; }
		}
        [Hash (1018284329)]
        [EbxFieldMeta (0x4133, 0x14)]
        [FieldIndex (3)]
        public float ReachR {
            get { return _ReachR; }
            set { _ReachR = value; }
		}
        [Hash (630178944)]
        [EbxFieldMeta (0x4133, 0x18)]
        [FieldIndex (4)]
        public float ReachT {
            get { return _ReachT; }
            set { _ReachT = value; }
		}
        [Hash (-1612897035)]
        [EbxFieldMeta (0x4133, 0x1c)]
        [FieldIndex (5)]
        public float Resist {
            get { return _Resist; }
            set { _Resist = value; }
		}
        protected int _EffectorID;
        protected PointerRef _Asset;
        protected float _Pull;
        protected float _ReachR;
        protected float _ReachT;
        protected float _Resist;
        public override bool Equals(object obj)
        {
            // Null, or any object that is not an EffectorInfo, compares unequal; the is test also
            // accepts subclasses, so a subclass instance with the same six values counts as equal.
            if (obj == null || !(obj is EffectorInfo))
            {
                return false;
            }

            EffectorInfo rhs = (EffectorInfo)obj;
            // Floats are compared with ==, so a NaN in any of the four makes the result false even
            // when an instance is compared with itself; Asset is compared with PointerRef's own
            // equality.
            return EffectorID == rhs.EffectorID
                && Asset == rhs.Asset
                && Pull == rhs.Pull
                && ReachR == rhs.ReachR
                && ReachT == rhs.ReachT
                && Resist == rhs.Resist;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing in
            // a checked context.
            unchecked
            {
                // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
                // property's hash, over the same six properties Equals uses and in the same order,
                // so swapping two float values generally changes the result.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ EffectorID.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Pull.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReachR.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReachT.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Resist.GetHashCode();
                return hash;
            }
        }
    }
}

/*
 * Keeps ten independent movement link flags as EBX bool fields and gives the class value
 * semantics. Equals compares every flag and GetHashCode folds the same ten flags, so two instances
 * with matching flags are equal and hash alike.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x8029, 0x01, 0x0A, "Contact")]
    public class MELinkUsageFlags {
        protected bool _Vault;
        protected bool _MantleUpLow;
        protected bool _MantleUpHigh;
        protected bool _DropDown;
        protected bool _BoostUpDown;
        protected bool _BoostUp;
        protected bool _BoostDown;
        protected bool _RailingDrop;
        protected bool _Gap;
        protected bool _RailingClimb;

        /// <summary>
        /// Each property reads and writes only its own field; no flag depends on or clears another.
        /// </summary>
        [FieldIndexAttribute(0x0), EbxFieldMetaAttribute(0xC0AD, 0x0, null, false, 0)]
        public bool Vault {
            get => _Vault;
            set => _Vault = value;
        }

        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xC0AD, 0x1, null, false, 0)]
        public bool MantleUpLow {
            get => _MantleUpLow;
            set => _MantleUpLow = value;
        }

        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0xC0AD, 0x2, null, false, 0)]
        public bool MantleUpHigh {
            get => _MantleUpHigh;
            set => _MantleUpHigh = value;
        }

        [FieldIndexAttribute(0x3), EbxFieldMetaAttribute(0xC0AD, 0x3, null, false, 0)]
        public bool DropDown {
            get => _DropDown;
            set => _DropDown = value;
        }

        [FieldIndexAttribute(0x4), EbxFieldMetaAttribute(0xC0AD, 0x4, null, false, 0)]
        public bool BoostUpDown {
            get => _BoostUpDown;
            set => _BoostUpDown = value;
        }

        [FieldIndexAttribute(0x5), EbxFieldMetaAttribute(0xC0AD, 0x5, null, false, 0)]
        public bool BoostUp {
            get => _BoostUp;
            set => _BoostUp = value;
        }

        [FieldIndexAttribute(0x6), EbxFieldMetaAttribute(0xC0AD, 0x6, null, false, 0)]
        public bool BoostDown {
            get => _BoostDown;
            set => _BoostDown = value;
        }

        [FieldIndexAttribute(0x7), EbxFieldMetaAttribute(0xC0AD, 0x7, null, false, 0)]
        public bool RailingDrop {
            get => _RailingDrop;
            set => _RailingDrop = value;
        }

        [FieldIndexAttribute(0x8), EbxFieldMetaAttribute(0xC0AD, 0x8, null, false, 0)]
        public bool Gap {
            get => _Gap;
            set => _Gap = value;
        }

        [FieldIndexAttribute(0x9), EbxFieldMetaAttribute(0xC0AD, 0x9, null, false, 0)]
        public bool RailingClimb {
            get => _RailingClimb;
            set => _RailingClimb = value;
        }


        /// <summary>
        /// The is test rejects objects of unrelated types, while a subclass instance passes it and
        /// is compared on these ten flags alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MELinkUsageFlags)) {
                return false;
            }
            MELinkUsageFlags other = (MELinkUsageFlags)obj;
            // A new flag belongs in both this comparison and GetHashCode. A flag that is hashed
            // but left out of Equals would let equal instances hash differently.
            return (Vault == other.Vault && MantleUpLow == other.MantleUpLow && MantleUpHigh == other.MantleUpHigh && DropDown == other.DropDown && BoostUpDown == other.BoostUpDown && BoostUp == other.BoostUp && BoostDown == other.BoostDown && RailingDrop == other.RailingDrop && Gap == other.Gap && RailingClimb == other.RailingClimb);
        }

        /// <summary>
        /// Each step multiplies by FNV1Hash.Prime and then XORs in one flag, in declaration order;
        /// a bool hashes to 1 for true and 0 for false. Int multiplication wraps on overflow in an
        /// unchecked context. For example, changing only RailingClimb flips just the lowest bit of
        /// the result, because it is XORed last with no later multiply. The flags are settable, so
        /// an instance must not change while it is a key in a hash set or dictionary.
        /// </summary>
        public override int GetHashCode() {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Vault.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MantleUpLow.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MantleUpHigh.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DropDown.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoostUpDown.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoostUp.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoostDown.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RailingDrop.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Gap.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RailingClimb.GetHashCode();
            return hash;
        }

    }
}

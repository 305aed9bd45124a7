/*
 * Stores a touch region in small integer fields, three ushort CenterPoint values and ten
 * single-byte values for touch timing, bounds, speed and Touch, and gives all thirteen value
 * equality. The properties pass straight through to protected fields with no scaling or
 * conversion, so each value reads back exactly as it was stored. Equals and GetHashCode visit the
 * same thirteen properties in the same order, which keeps equal regions hashing alike.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// By type, the fields take 16 bytes of storage: three ushorts at 2 bytes each plus ten bytes
    /// at 1 byte each, so 6 + 10 = 16.
    /// </summary>
    [EbxClassMetaAttribute(0x4020, 0x2, 0x10, "AnimationRailtracks")]
    [GuidAttribute("489733b7-384d-954b-0ceb-076b68ec79e6")]
    [TypeInfoGuidAttribute("954b384d-eb0c-6b07-68ec-79e66da5d089")]
    [HashAttribute(-1863398674)]
    public class WarpTouchRegionCompressed
    {
        /// <summary>
        /// Each CenterPoint value holds 0 to 65535. A larger int must be cast by the caller, and in
        /// an unchecked context the cast keeps only the low 16 bits, so 70000 becomes 4464.
        /// </summary>
        [HashAttribute(1906252431)]
        [EbxFieldMetaAttribute(0x40E3, 0x0, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public ushort CenterPoint_X000
        {
            get
            {
                return _CenterPoint_X000;
            }

            set
            {
                _CenterPoint_X000 = value;
            }
        }

        [HashAttribute(638624625)]
        [EbxFieldMetaAttribute(0x40E3, 0x2, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public ushort CenterPoint_X001
        {
            get
            {
                return _CenterPoint_X001;
            }

            set
            {
                _CenterPoint_X001 = value;
            }
        }

        [HashAttribute(118012695)]
        [EbxFieldMetaAttribute(0x40E3, 0x4, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public ushort CenterPoint_X002
        {
            get
            {
                return _CenterPoint_X002;
            }

            set
            {
                _CenterPoint_X002 = value;
            }
        }

        /// <summary>
        /// EarlyTouchT and LateTouchT are independent bytes in the range 0 to 255; nothing here
        /// requires Early to be at or below Late.
        /// </summary>
        [HashAttribute(-602646516)]
        [EbxFieldMetaAttribute(0x40C3, 0x6, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public byte EarlyTouchT
        {
            get
            {
                return _EarlyTouchT;
            }

            set
            {
                _EarlyTouchT = value;
            }
        }

        [HashAttribute(710366606)]
        [EbxFieldMetaAttribute(0x40C3, 0x7, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public byte LateTouchT
        {
            get
            {
                return _LateTouchT;
            }

            set
            {
                _LateTouchT = value;
            }
        }

        /// <summary>
        /// The positive and negative bounds are six separate unsigned bytes, so none of them can
        /// hold a negative number, and each stays within 0 to 255.
        /// </summary>
        [HashAttribute(-1731125071)]
        [EbxFieldMetaAttribute(0x40C3, 0x8, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public byte PositiveBounds_X000
        {
            get
            {
                return _PositiveBounds_X000;
            }

            set
            {
                _PositiveBounds_X000 = value;
            }
        }

        [HashAttribute(1469391830)]
        [EbxFieldMetaAttribute(0x40C3, 0x9, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public byte PositiveBounds_X001
        {
            get
            {
                return _PositiveBounds_X001;
            }

            set
            {
                _PositiveBounds_X001 = value;
            }
        }

        [HashAttribute(2010981816)]
        [EbxFieldMetaAttribute(0x40C3, 0xA, null, false, 0x0)]
        [FieldIndexAttribute(7)]
        public byte PositiveBounds_X002
        {
            get
            {
                return _PositiveBounds_X002;
            }

            set
            {
                _PositiveBounds_X002 = value;
            }
        }

        /// <summary>
        /// Speed is a single byte, so a setter given a value above 255 needs an explicit cast,
        /// which keeps only the low 8 bits.
        /// </summary>
        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(0x40C3, 0xB, null, false, 0x0)]
        [FieldIndexAttribute(8)]
        public byte Speed
        {
            get
            {
                return _Speed;
            }

            set
            {
                _Speed = value;
            }
        }

        [HashAttribute(-1039967862)]
        [EbxFieldMetaAttribute(0x40C3, 0xC, null, false, 0x0)]
        [FieldIndexAttribute(9)]
        public byte NegativeBounds_X000
        {
            get
            {
                return _NegativeBounds_X000;
            }

            set
            {
                _NegativeBounds_X000 = value;
            }
        }

        [HashAttribute(843229537)]
        [EbxFieldMetaAttribute(0x40C3, 0xD, null, false, 0x0)]
        [FieldIndexAttribute(10)]
        public byte NegativeBounds_X001
        {
            get
            {
                return _NegativeBounds_X001;
            }

            set
            {
                _NegativeBounds_X001 = value;
            }
        }

        [HashAttribute(-1498202757)]
        [EbxFieldMetaAttribute(0x40C3, 0xE, null, false, 0x0)]
        [FieldIndexAttribute(11)]
        public byte NegativeBounds_X002
        {
            get
            {
                return _NegativeBounds_X002;
            }

            set
            {
                _NegativeBounds_X002 = value;
            }
        }

        [HashAttribute(-1079072175)]
        [EbxFieldMetaAttribute(0x40C3, 0xF, null, false, 0x0)]
        [FieldIndexAttribute(12)]
        public byte Touch
        {
            get
            {
                return _Touch;
            }

            set
            {
                _Touch = value;
            }
        }

        /// <summary>
        /// All backing fields default to zero, so untouched instances are equal to one another and
        /// share one hash.
        /// </summary>
        protected ushort _CenterPoint_X000;
        protected ushort _CenterPoint_X001;
        protected ushort _CenterPoint_X002;
        protected byte _EarlyTouchT;
        protected byte _LateTouchT;
        protected byte _PositiveBounds_X000;
        protected byte _PositiveBounds_X001;
        protected byte _PositiveBounds_X002;
        protected byte _Speed;
        protected byte _NegativeBounds_X000;
        protected byte _NegativeBounds_X001;
        protected byte _NegativeBounds_X002;
        protected byte _Touch;

        /// <summary>
        /// Integer fields compare exactly, so two regions are equal only when all thirteen stored
        /// values match. Null or a non-WarpTouchRegionCompressed gives false, while subclasses pass
        /// the `is` test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Ebx.WarpTouchRegionCompressed))
            {
                return false;
            }

            var other = (Ebx.WarpTouchRegionCompressed)obj;
            return CenterPoint_X000 == other.CenterPoint_X000
                && CenterPoint_X001 == other.CenterPoint_X001
                && CenterPoint_X002 == other.CenterPoint_X002
                && EarlyTouchT == other.EarlyTouchT
                && LateTouchT == other.LateTouchT
                && PositiveBounds_X000 == other.PositiveBounds_X000
                && PositiveBounds_X001 == other.PositiveBounds_X001
                && PositiveBounds_X002 == other.PositiveBounds_X002
                && Speed == other.Speed
                && NegativeBounds_X000 == other.NegativeBounds_X000
                && NegativeBounds_X001 == other.NegativeBounds_X001
                && NegativeBounds_X002 == other.NegativeBounds_X002
                && Touch == other.Touch;
        }

        /// <summary>
        /// Starting from Init, each field does h = (h * Prime) ^ field hash, in declaration order.
        /// For ushort and byte, GetHashCode returns the value itself, so Speed = 5 XORs in 5. The
        /// multiply by Prime between steps spreads these small low-bit values across the whole int
        /// before the next field is XORed in.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiplications wrapping silently in 32-bit int
            // arithmetic rather than throwing on overflow.
            return unchecked((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ CenterPoint_X000.GetHashCode()) * FNV1Hash.Prime ^ CenterPoint_X001.GetHashCode()) * FNV1Hash.Prime ^ CenterPoint_X002.GetHashCode()) * FNV1Hash.Prime ^ EarlyTouchT.GetHashCode()) * FNV1Hash.Prime ^ LateTouchT.GetHashCode()) * FNV1Hash.Prime ^ PositiveBounds_X000.GetHashCode()) * FNV1Hash.Prime ^ PositiveBounds_X001.GetHashCode()) * FNV1Hash.Prime ^ PositiveBounds_X002.GetHashCode()) * FNV1Hash.Prime ^ Speed.GetHashCode()) * FNV1Hash.Prime ^ NegativeBounds_X000.GetHashCode()) * FNV1Hash.Prime ^ NegativeBounds_X001.GetHashCode()) * FNV1Hash.Prime ^ NegativeBounds_X002.GetHashCode()) * FNV1Hash.Prime ^ Touch.GetHashCode()); ;
        }
    }
}

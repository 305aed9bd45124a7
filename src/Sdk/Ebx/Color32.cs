/*
 * Represents a color as four byte channels, red, green, blue and alpha, with value Equals and
 * GetHashCode so two Color32 instances with the same channels compare equal and hash alike. Each
 * channel holds a byte from 0 to 255, and a new instance has all four at zero.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(26656, 4, 4, "Reflection")]
    [Guid("9c08528f-8a05-b906-5a7a-3e5921d4e391")]
    [TypeInfoGuid("b9068a05-7a5a-593e-21d4-e3912e2b1b05")]
    [Hash(-1720151722)]
    public class Color32
    {
         protected byte _red;


        [Hash(-28885099)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
        [FieldIndexAttribute(0)]

        public byte red {
            get {return _red;}
            set {_red = value;}
        }

         protected byte _green;


        [Hash(-1365103161)]
        [EbxFieldMeta(16579, 1, null, false, 0)]
        [FieldIndexAttribute(1)]

        public byte green {
            get {return _green;}
            set {_green = value;}
        }

         protected byte _blue;


        [Hash(1724677533)]
        [EbxFieldMeta(16579, 2, null, false, 0)]
        [FieldIndexAttribute(2)]

        public byte blue {
            get {return _blue;}
            set {_blue = value;}
        }

         protected byte _alpha;


        [Hash(-1778745337)]
        [EbxFieldMeta(16579, 3, null, false, 0)]
        [FieldIndexAttribute(3)]

        public byte alpha {
            get {return _alpha;}
            set {_alpha = value;}
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Color32))
            {
                return false;
            }

            Color32 p = (Color32)obj;
            // Channels compare in the order red, green, blue, alpha, and the && chain stops at the
            // first mismatch.
            return (red == p.red) && (green == p.green) && (blue == p.blue) && (alpha == p.alpha);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // byte.GetHashCode returns the channel value, so red 255 makes the first step (Init *
            // Prime) ^ 255; each later step multiplies that result by Prime before the XOR with
            // the next channel.
            hash = hash * FNV1Hash.Prime ^ red.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ green.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ blue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ alpha.GetHashCode();
        
            return hash;
        }
    }
}

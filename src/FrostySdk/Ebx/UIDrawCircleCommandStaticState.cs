/*
 * Holds eight settable values, each property reading and writing its own protected backing field
 * with no checks, and tags every property with FieldIndexAttribute and EbxFieldMetaAttribute and
 * the class with a fixed GUID and class metadata. Equals and GetHashCode both walk the same eight
 * properties in the same order. Equal instances therefore hash alike whenever each property type's
 * == agrees with its own GetHashCode. Every setter changes what GetHashCode returns, so an
 * instance must not be changed while it is a key in a hashed collection.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    [GuidAttribute("9e4668bb-6ea9-1877-ecfe-c496d6c0f53d")]
    [EbxClassMetaAttribute(0x0024, 0x08, 0x0020, "WS")]
    public class UIDrawCircleCommandStaticState {
        /// <summary>
        /// FieldIndexAttribute numbers run 0 to 7 but not in declaration order:
        /// BlurLightnessSettings is 2, FillMode 1, and Fill, declared seventh, is 0. The second
        /// EbxFieldMetaAttribute argument instead rises with declaration order, from 0x0000 up to
        /// 0x0019.
        /// </summary>
        [FieldIndexAttribute(0x0002)]
            [EbxFieldMetaAttribute(0x0032, 0x0000, typeof(UIBlurLightnessSettings), false, 0)]
            public PointerRef BlurLightnessSettings {
                get { return _BlurLightnessSettings; }
                set { _BlurLightnessSettings = value; }
            }

        [EbxFieldMetaAttribute(0x608a, 0x0004, null, false, 0)]
        [FieldIndexAttribute(0x0001)]
            public WSUIFillMode FillMode {
                get { return _FillMode; }
                set { _FillMode = value; }
            }

        [EbxFieldMetaAttribute(0x608a, 0x0008, null, false, 0)]
        [FieldIndexAttribute(0x0003)]
            public LineWidthBehavior LineWidthBehavior {
                get { return _LineWidthBehavior; }
                set { _LineWidthBehavior = value; }
            }

        [FieldIndexAttribute(0x0004)]
            [EbxFieldMetaAttribute(0x6136, 0x000c, null, false, 0)]
            public float ExtraGeometry {
                get { return _ExtraGeometry; }
                set { _ExtraGeometry = value; }
            }

        [FieldIndexAttribute(0x0005)]
            [EbxFieldMetaAttribute(0x608a, 0x0010, null, false, 0)]
            public LocalPlayerId LocalPlayerId {
                get { return _LocalPlayerId; }
                set { _LocalPlayerId = value; }
            }

        [EbxFieldMetaAttribute(0x6106, 0x0014, null, false, 0)]
        [FieldIndexAttribute(0x0006)]
            public uint Dummy {
                get { return _Dummy; }
                set { _Dummy = value; }
            }

        [FieldIndexAttribute(0x0000)]
            [EbxFieldMetaAttribute(0x60a6, 0x0018, null, false, 0)]
            public bool Fill {
                get { return _Fill; }
                set { _Fill = value; }
            }

        [EbxFieldMetaAttribute(0x60c6, 0x0019, null, false, 0)]
        [FieldIndexAttribute(0x0007)]
            public byte FieldFlagChanged0 {
                get { return _FieldFlagChanged0; }
                set { _FieldFlagChanged0 = value; }
            }

        /// <summary>
        /// These fields are protected, so derived classes can write them directly and skip the
        /// setters. Equals and GetHashCode read through the properties, so such writes still take
        /// part in both.
        /// </summary>
        protected PointerRef _BlurLightnessSettings;
        protected WSUIFillMode _FillMode;
        protected LineWidthBehavior _LineWidthBehavior;
        protected Single _ExtraGeometry;
        protected LocalPlayerId _LocalPlayerId;
        protected UInt32 _Dummy;
        protected Boolean _Fill;
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is UIDrawCircleCommandStaticState))
                return false;

            UIDrawCircleCommandStaticState o = (UIDrawCircleCommandStaticState)obj;
            // Compares with each property type's own == operator and stops at the first mismatch.
            // Floats such as ExtraGeometry are compared exactly, so 1.0 and 1.0000001 count as
            // different.
            return BlurLightnessSettings == o.BlurLightnessSettings &&
            FillMode == o.FillMode &&
            LineWidthBehavior == o.LineWidthBehavior &&
            ExtraGeometry == o.ExtraGeometry &&
            LocalPlayerId == o.LocalPlayerId &&
            Dummy == o.Dummy &&
            Fill == o.Fill &&
            FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // FNV1Hash.Init is 2166136261 as a negative int.
            int hash = FNV1Hash.Init;
            // unchecked makes the wrapping multiplications below well defined even when the build
            // checks arithmetic overflow.
            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ BlurLightnessSettings.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FillMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LineWidthBehavior.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExtraGeometry.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
                // bool.GetHashCode gives 1 or 0, so Fill = true flips only the lowest bit of hash
                // * Prime, and false leaves that product as it is.
                hash = (hash * FNV1Hash.Prime) ^ Fill.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
    }

}

/*
 * Holds thirteen values: a Vec4 and a Vec2, three ints, two floats, a uint, a ushort flag field
 * and four Boolean switches. Each is a pass-through property over a protected field, tagged with
 * index and meta attributes. The class does no work beyond comparison: Equals checks the thirteen
 * properties in declaration order, and GetHashCode folds the same thirteen, in that order, with
 * multiply-then-XOR steps. Since setters change the hash, an instance must stay unchanged while it
 * is a key in a hashed collection.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Field indexes 0 to 0x0c each appear once. BlurAndCombine, declared tenth, has index 0, and
    /// the render target ids and KernelSize follow at 1 to 3, before HalfKernel at 4. The three Use
    /// switches take 5 to 7, ahead of ScanlinesDirection at 8.
    /// </summary>
    [GuidAttribute("daa04aec-425d-7d72-03c4-15ee0d38fc03")]
    [EbxClassMetaAttribute(0x0024, 0x10, 0x0040, "WS")]
    public class UIDrawCrtTrailStaticState {
        [FieldIndexAttribute(0x0004)]
            [EbxFieldMetaAttribute(0x6824, 0x0000, null, false, 0)]
            public Vec4 HalfKernel {
                get { return _HalfKernel; }
                set { _HalfKernel = value; }
            }

        [FieldIndexAttribute(0x0008)]
            [EbxFieldMetaAttribute(0x6824, 0x0010, null, false, 0)]
            public Vec2 ScanlinesDirection {
                get { return _ScanlinesDirection; }
                set { _ScanlinesDirection = value; }
            }

        [EbxFieldMetaAttribute(0x60f6, 0x0018, null, false, 0)]
        [FieldIndexAttribute(0x0001)]
            public int OriginalRenderTargetId {
                get { return _OriginalRenderTargetId; }
                set { _OriginalRenderTargetId = value; }
            }

        [EbxFieldMetaAttribute(0x60f6, 0x001c, null, false, 0)]
        [FieldIndexAttribute(0x0002)]
            public int BlurAndCombineRenderTargetId {
                get { return _BlurAndCombineRenderTargetId; }
                set { _BlurAndCombineRenderTargetId = value; }
            }

        /// <summary>
        /// KernelSize is a plain int with no check, so 0 or a negative value is stored as given.
        /// HalfKernel is a separate Vec4, and nothing here keeps the two in step.
        /// </summary>
        [FieldIndexAttribute(0x0003)]
            [EbxFieldMetaAttribute(0x60f6, 0x0020, null, false, 0)]
            public int KernelSize {
                get { return _KernelSize; }
                set { _KernelSize = value; }
            }

        /// <summary>
        /// The two tolerances are floats compared exactly by Equals, so 0.1 and 0.1000001 make
        /// instances unequal.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 0x0024, null, false, 0)]
        [FieldIndexAttribute(0x0009)]
            public float KeyColorHueTolerance {
                get { return _KeyColorHueTolerance; }
                set { _KeyColorHueTolerance = value; }
            }

        [FieldIndexAttribute(0x000a)]
            [EbxFieldMetaAttribute(0x6136, 0x0028, null, false, 0)]
            public float KeyColorIntensityTolerance {
                get { return _KeyColorIntensityTolerance; }
                set { _KeyColorIntensityTolerance = value; }
            }

        [EbxFieldMetaAttribute(0x6106, 0x002c, null, false, 0)]
        [FieldIndexAttribute(0x000b)]
            public uint Dummy {
                get { return _Dummy; }
                set { _Dummy = value; }
            }

        /// <summary>
        /// This is a ushort, where UIDrawCrtTrailDynamicState uses uint and the circle states use
        /// byte. It is compared and hashed like any other field.
        /// </summary>
        [EbxFieldMetaAttribute(0x60e6, 0x0030, null, false, 0)]
        [FieldIndexAttribute(0x000c)]
            public ushort FieldFlagChanged0 {
                get { return _FieldFlagChanged0; }
                set { _FieldFlagChanged0 = value; }
            }

        [EbxFieldMetaAttribute(0x60a6, 0x0032, null, false, 0)]
        [FieldIndexAttribute(0x0000)]
            public Boolean BlurAndCombine {
                get { return _BlurAndCombine; }
                set { _BlurAndCombine = value; }
            }

        [FieldIndexAttribute(0x0005)]
            [EbxFieldMetaAttribute(0x60a6, 0x0033, null, false, 0)]
            public Boolean UseScanlines {
                get { return _UseScanlines; }
                set { _UseScanlines = value; }
            }

        [EbxFieldMetaAttribute(0x60a6, 0x0034, null, false, 0)]
        [FieldIndexAttribute(0x0006)]
            public Boolean UseAlphaBlend {
                get { return _UseAlphaBlend; }
                set { _UseAlphaBlend = value; }
            }

        [FieldIndexAttribute(0x0007)]
            [EbxFieldMetaAttribute(0x60a6, 0x0035, null, false, 0)]
            public Boolean UseKeyColor {
                get { return _UseKeyColor; }
                set { _UseKeyColor = value; }
            }

        /// <summary>
        /// HalfKernel and ScanlinesDirection start as freshly constructed values. The ints, floats
        /// and switches start at 0 and false.
        /// </summary>
        protected Vec4 _HalfKernel = new Vec4();
        protected Vec2 _ScanlinesDirection = new Vec2();
        protected int _OriginalRenderTargetId;
        protected int _BlurAndCombineRenderTargetId;
        protected int _KernelSize;
        protected float _KeyColorHueTolerance;
        protected float _KeyColorIntensityTolerance;
        protected uint _Dummy;
        protected ushort _FieldFlagChanged0;
        protected Boolean _BlurAndCombine;
        protected Boolean _UseScanlines;
        protected Boolean _UseAlphaBlend;
        protected Boolean _UseKeyColor;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is UIDrawCrtTrailStaticState))
                return false;

            UIDrawCrtTrailStaticState o = (UIDrawCrtTrailStaticState)obj;
            // Thirteen exact comparisons joined by &&. The int ids compare by value, so render
            // target ids 1 and 2 against 2 and 1 make two instances unequal.
            return HalfKernel == o.HalfKernel &&
            ScanlinesDirection == o.ScanlinesDirection &&
            OriginalRenderTargetId == o.OriginalRenderTargetId &&
            BlurAndCombineRenderTargetId == o.BlurAndCombineRenderTargetId &&
            KernelSize == o.KernelSize &&
            KeyColorHueTolerance == o.KeyColorHueTolerance &&
            KeyColorIntensityTolerance == o.KeyColorIntensityTolerance &&
            Dummy == o.Dummy &&
            FieldFlagChanged0 == o.FieldFlagChanged0 &&
            BlurAndCombine == o.BlurAndCombine &&
            UseScanlines == o.UseScanlines &&
            UseAlphaBlend == o.UseAlphaBlend &&
            UseKeyColor == o.UseKeyColor;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ HalfKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScanlinesDirection.GetHashCode();
                // int.GetHashCode returns the value itself, so OriginalRenderTargetId = 3 XORs 3
                // into hash * Prime.
                hash = (hash * FNV1Hash.Prime) ^ OriginalRenderTargetId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlurAndCombineRenderTargetId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KernelSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColorHueTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColorIntensityTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                // The four Boolean steps each XOR in 1 for true or 0 for false. With all four
                // false, the last four lines only multiply by FNV1Hash.Prime, so turning on just
                // UseKeyColor differs from all-false only in the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ BlurAndCombine.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseScanlines.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseAlphaBlend.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseKeyColor.GetHashCode();
            }
            return hash;
        }
    }

}

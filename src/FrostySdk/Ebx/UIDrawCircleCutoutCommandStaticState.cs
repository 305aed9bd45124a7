/*
 * Holds two floats, a uint, a bool and a byte flag field as plain properties over protected
 * fields, with the same attribute tagging as the other state classes here. Equals compares those
 * five properties in order, and GetHashCode folds the same five with multiply-then-XOR steps.
 * Instances equal by Equals therefore hash alike when each member type's == matches its hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    [GuidAttribute("fd368f6e-d246-5d32-9ec0-9b9aeb7fa8d7")]
    [EbxClassMetaAttribute(0x0024, 0x04, 0x0010, "WS")]
    public class UIDrawCircleCutoutCommandStaticState {
        [FieldIndexAttribute(0x0001)]
            [EbxFieldMetaAttribute(0x6136, 0x0000, null, false, 0)]
            public float AntialiasingFactor {
                get { return _AntialiasingFactor; }
                set { _AntialiasingFactor = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x0004, null, false, 0)]
        [FieldIndexAttribute(0x0002)]
            public float StartGapFiller {
                get { return _StartGapFiller; }
                set { _StartGapFiller = value; }
            }

        [FieldIndexAttribute(0x0003)]
            [EbxFieldMetaAttribute(0x6106, 0x0008, null, false, 0)]
            public uint Dummy {
                get { return _Dummy; }
                set { _Dummy = value; }
            }

        /// <summary>
        /// RoundedEdges is declared fourth but takes field index 0. The two floats and Dummy take 1
        /// to 3.
        /// </summary>
        [FieldIndexAttribute(0x0000)]
            [EbxFieldMetaAttribute(0x60a6, 0x000c, null, false, 0)]
            public bool RoundedEdges {
                get { return _RoundedEdges; }
                set { _RoundedEdges = value; }
            }

        [FieldIndexAttribute(0x0004)]
            [EbxFieldMetaAttribute(0x60c6, 0x000d, null, false, 0)]
            public byte FieldFlagChanged0 {
                get { return _FieldFlagChanged0; }
                set { _FieldFlagChanged0 = value; }
            }

        /// <summary>
        /// Setters store any value, so nothing here keeps AntialiasingFactor or StartGapFiller in a
        /// range. Dummy is compared and hashed like the others, so two instances that differ only
        /// in it are unequal.
        /// </summary>
        protected Single _AntialiasingFactor;
        protected Single _StartGapFiller;
        protected UInt32 _Dummy;
        protected Boolean _RoundedEdges;
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is UIDrawCircleCutoutCommandStaticState))
                return false;

            UIDrawCircleCutoutCommandStaticState o = (UIDrawCircleCutoutCommandStaticState)obj;
            return AntialiasingFactor == o.AntialiasingFactor &&
            StartGapFiller == o.StartGapFiller &&
            Dummy == o.Dummy &&
            RoundedEdges == o.RoundedEdges &&
            FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ AntialiasingFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartGapFiller.GetHashCode();
                // uint.GetHashCode returns the value reinterpreted as int, so Dummy = 0xFFFFFFFF
                // contributes -1 and flips every bit of hash * Prime.
                hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RoundedEdges.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
    }

}

/*
 * Stores a line command's static drawing values: two floats, a uint, two bools for the line ends
 * and a flag byte. Equals requires all six properties to match, and GetHashCode mixes the same six
 * in declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 16, "WS")]
    [Guid("50294719-0937-72e4-27d4-1ee55310abe6")]
    public class UIDrawLineCommandStaticState
    {
        protected float _Falloff;
        protected float _AntialiasingFactor;
        protected uint _Dummy;
        /// <summary>
        /// The two bools are independent, so a line can have either end, both or neither marked
        /// rounded.
        /// </summary>
        protected bool _StartRounded;
        protected bool _EndRounded;
        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(2)]
        public float Falloff { get => _Falloff; set => _Falloff = value; }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(3)]
        public float AntialiasingFactor { get => _AntialiasingFactor; set => _AntialiasingFactor = value; }

        [EbxFieldMeta(24838, 8, null, false, 0)]
        [FieldIndex(4)]
        public uint Dummy { get => _Dummy; set => _Dummy = value; }

        /// <summary>
        /// FieldIndex gives the rounding flags slots 0 and 1, though in the file they come after
        /// the floats and Dummy.
        /// </summary>
        [EbxFieldMeta(24742, 12, null, false, 0)]
        [FieldIndex(0)]
        public bool StartRounded { get => _StartRounded; set => _StartRounded = value; }

        [EbxFieldMeta(24742, 13, null, false, 0)]
        [FieldIndex(1)]
        public bool EndRounded { get => _EndRounded; set => _EndRounded = value; }

        [EbxFieldMeta(24774, 14, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawLineCommandStaticState))
                return false;
            UIDrawLineCommandStaticState val = (UIDrawLineCommandStaticState)obj;
            // Falloff and AntialiasingFactor are compared exactly with ==, with no tolerance for
            // rounding.
            return this.Falloff == val.Falloff && this.AntialiasingFactor == val.AntialiasingFactor && this.Dummy == val.Dummy && this.StartRounded == val.StartRounded && this.EndRounded == val.EndRounded && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Falloff.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.AntialiasingFactor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Dummy.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so flipping StartRounded changes
            // only the low bit at this step, and the following multiplies carry that change into
            // the final value.
            hash = (hash * FNV1Hash.Prime) ^ this.StartRounded.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.EndRounded.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}

/*
 * Keeps a rectangle, a color and a flag byte for a UI icon draw command's dynamic state, with
 * Equals and GetHashCode built from the same three properties in the same order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 48, "WS")]
    [Guid("dc8f6032-bf52-ca26-2526-ff0555dae5ad")]
    public class UIDrawInputConceptIconCommandDynamicState
    {
        /// <summary>
        /// The Vec4 fields start as new instances, so a fresh object has non-null values to compare
        /// and hash until a setter replaces them.
        /// </summary>
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec4 Rect { get => _Rect; set => _Rect = value; }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 Color { get => _Color; set => _Color = value; }

        [EbxFieldMeta(24774, 32, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawInputConceptIconCommandDynamicState))
                return false;
            UIDrawInputConceptIconCommandDynamicState val = (UIDrawInputConceptIconCommandDynamicState)obj;
            return this.Rect == val.Rect && this.Color == val.Color && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The hash reads mutable properties, so changing Rect or Color after an instance has
            // been used as a dictionary key leaves it filed under its old hash.
            hash = (hash * FNV1Hash.Prime) ^ this.Rect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}

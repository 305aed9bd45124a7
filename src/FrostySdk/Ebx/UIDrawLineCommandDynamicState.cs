/*
 * Holds a line draw command's dynamic values: color, two endpoints, thickness and a flag byte.
 * Equals and GetHashCode both cover these five properties in declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 48, "WS")]
    [Guid("a6ae4aaf-9f10-e049-1f15-2ce02b558d46")]
    public class UIDrawLineCommandDynamicState
    {
        protected Vec4 _Color = new Vec4();
        protected Vec2 _From = new Vec2();
        protected Vec2 _To = new Vec2();
        protected float _Thickness;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex puts Color at 3, after From, To and Thickness, although it is declared first.
        /// </summary>
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(3)]
        public Vec4 Color { get => _Color; set => _Color = value; }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 From { get => _From; set => _From = value; }

        [EbxFieldMeta(26660, 24, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 To { get => _To; set => _To = value; }

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(2)]
        public float Thickness { get => _Thickness; set => _Thickness = value; }

        [EbxFieldMeta(24774, 36, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawLineCommandDynamicState))
                return false;
            UIDrawLineCommandDynamicState val = (UIDrawLineCommandDynamicState)obj;
            // Thickness is compared with float ==, so the match is exact and two values that
            // differ only by rounding count as different.
            return this.Color == val.Color && this.From == val.From && this.To == val.To && this.Thickness == val.Thickness && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Fold order is Color, From, To, Thickness, then the flag; because each step
            // multiplies before it XORs, swapping two lines gives a different hash for the same
            // data.
            hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.From.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.To.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Thickness.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}

/*
 * Stores the static settings for drawing an input icon: two Vec3 colors, a list of UITextIcon
 * entries, two alignments, a uint and a flag byte. The FieldIndex attributes number the properties
 * in an order that differs from their declaration, with Icons at index 0. Equals and GetHashCode
 * walk all seven properties in the same order, and both treat Icons by list identity, so they
 * agree with each other.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 64, "WS")]
    [Guid("015e25da-d98d-df1c-7d96-15019ad8affe")]
    public class UIDrawInputConceptIconCommandStaticState
    {
        protected Vec3 _KeyboardFontColor = new Vec3();
        protected Vec3 _KeyboardRectangleColor = new Vec3();
        /// <summary>
        /// The list starts empty rather than null, so Icons.GetHashCode in the hash below has an
        /// object to call on a new instance.
        /// </summary>
        protected List<UITextIcon> _Icons = new List<UITextIcon>();
        protected UIElementAlignment _VerticalAlignment;
        protected UIElementAlignment _HorizontalAlignment;
        protected uint _Dummy;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Indices run 3, 4, 0, 1, 2, 5, 6 against declaration order, so a property's place in the
        /// file says nothing about its FieldIndex.
        /// </summary>
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 KeyboardFontColor { get => _KeyboardFontColor; set => _KeyboardFontColor = value; }

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 KeyboardRectangleColor { get => _KeyboardRectangleColor; set => _KeyboardRectangleColor = value; }

        [EbxFieldMeta(72, 32, typeof(UITextIcon), true, 36)]
        [FieldIndex(0)]
        public List<UITextIcon> Icons { get => _Icons; set => _Icons = value; }

        [EbxFieldMeta(24714, 36, null, false, 0)]
        [FieldIndex(1)]
        public UIElementAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }

        [EbxFieldMeta(24714, 40, null, false, 0)]
        [FieldIndex(2)]
        public UIElementAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

        [EbxFieldMeta(24838, 44, null, false, 0)]
        [FieldIndex(5)]
        public uint Dummy { get => _Dummy; set => _Dummy = value; }

        [EbxFieldMeta(24774, 48, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawInputConceptIconCommandStaticState))
                return false;
            UIDrawInputConceptIconCommandStaticState val = (UIDrawInputConceptIconCommandStaticState)obj;
            // Icons matches only when both sides hold the same List instance, since List<T> has no
            // == overload; two separate lists with equal items compare unequal.
            return this.KeyboardFontColor == val.KeyboardFontColor && this.KeyboardRectangleColor == val.KeyboardRectangleColor && this.Icons == val.Icons && this.VerticalAlignment == val.VerticalAlignment && this.HorizontalAlignment == val.HorizontalAlignment && this.Dummy == val.Dummy && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.KeyboardFontColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.KeyboardRectangleColor.GetHashCode();
            // List<T> keeps the default object hash, which follows identity, so this line stays
            // consistent with the reference check on Icons in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.Icons.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HorizontalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Dummy.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}

/*
 * Holds one snapshot of a border element's layout and drawing values as plain get/set properties
 * over protected fields, with no range checks. Each field also carries Hash, EbxFieldMeta and
 * FieldIndex attributes that describe it separately from its place in the C# declaration. Equals
 * and GetHashCode both walk all fourteen properties in the same order. As a result, equal
 * instances hash alike as long as the member types' own Equals and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 288, "RimeElements")]
    [Guid("36937059-9a7c-469a-aaae-ae5ef10652f0")]
    [Hash(-1820617457)]
    public class RimeBorderElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        /// <summary>
        /// Starts as a fresh instance because GetHashCode calls BaseLayoutData.GetHashCode()
        /// directly. Equals copes with a null value through object.Equals, but hashing a state
        /// whose BaseLayoutData was set to null throws NullReferenceException.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        [Hash(288036610)]
        [EbxFieldMeta(16418, 256, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 StartColor
        {
            get => _StartColor;
            set => _StartColor = value;
        }
        protected Vec4 _StartColor = new Vec4();

        [Hash(-1767480942)]
        [EbxFieldMeta(16418, 272, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 EndColor
        {
            get => _EndColor;
            set => _EndColor = value;
        }
        protected Vec4 _EndColor = new Vec4();

        /// <summary>
        /// FieldIndex does not follow declaration order here: Offset is 5, Alignment 7 and Expand
        /// 6. The declarations instead follow the rising second EbxFieldMeta value (0, 256, 272,
        /// 288, 296, ...). Keep each member's own index when moving declarations.
        /// </summary>
        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 288, null, false, 0)]
        [FieldIndex(5)]
        public Vec2 Offset
        {
            get => _Offset;
            set => _Offset = value;
        }
        protected Vec2 _Offset = new Vec2();

        [Hash(-1488181221)]
        [EbxFieldMeta(16517, 296, null, false, 0)]
        [FieldIndex(7)]
        public RimeOutlineAlignment Alignment
        {
            get => _Alignment;
            set => _Alignment = value;
        }
        protected RimeOutlineAlignment _Alignment;

        [Hash(939692221)]
        [EbxFieldMeta(16691, 300, null, false, 0)]
        [FieldIndex(6)]
        public float Expand
        {
            get => _Expand;
            set => _Expand = value;
        }
        protected float _Expand;

        [Hash(-1008534258)]
        [EbxFieldMeta(16517, 304, null, false, 0)]
        [FieldIndex(3)]
        public RimeGradientDirection Direction
        {
            get => _Direction;
            set => _Direction = value;
        }
        protected RimeGradientDirection _Direction;

        [Hash(-580311955)]
        [EbxFieldMeta(16691, 308, null, false, 0)]
        [FieldIndex(4)]
        public float Thickness
        {
            get => _Thickness;
            set => _Thickness = value;
        }
        protected float _Thickness;

        /// <summary>
        /// This is a ushort here, while the container and static-state classes declare
        /// FieldFlagChanged0 as a byte with a different first EbxFieldMeta value. The Hash value
        /// 20281195 is the same on every same-named field in these classes.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 312, null, false, 0)]
        [FieldIndex(13)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected ushort _FieldFlagChanged0;

        [Hash(1913688855)]
        [EbxFieldMeta(16579, 314, null, false, 0)]
        [FieldIndex(12)]
        public byte FieldFlagTeleported0
        {
            get => _FieldFlagTeleported0;
            set => _FieldFlagTeleported0 = value;
        }
        protected byte _FieldFlagTeleported0;

        [Hash(-1682988469)]
        [EbxFieldMeta(16547, 315, null, false, 0)]
        [FieldIndex(11)]
        public bool IsRightToLeftLanguage
        {
            get => _IsRightToLeftLanguage;
            set => _IsRightToLeftLanguage = value;
        }
        protected bool _IsRightToLeftLanguage;

        [Hash(725239896)]
        [EbxFieldMeta(16547, 316, null, false, 0)]
        [FieldIndex(10)]
        public bool UseDpiScale
        {
            get => _UseDpiScale;
            set => _UseDpiScale = value;
        }
        protected bool _UseDpiScale;

        [Hash(-188580193)]
        [EbxFieldMeta(16547, 317, null, false, 0)]
        [FieldIndex(9)]
        public bool IsSinglePixel
        {
            get => _IsSinglePixel;
            set => _IsSinglePixel = value;
        }
        protected bool _IsSinglePixel;

        [Hash(-1059646660)]
        [EbxFieldMeta(16547, 318, null, false, 0)]
        [FieldIndex(8)]
        public bool Smooth
        {
            get => _Smooth;
            set => _Smooth = value;
        }
        protected bool _Smooth;

        public RimeBorderElementDataDynamicState()
        {
        }

        /// <summary>
        /// Reference types are compared by value, not by identity. Two
        /// states holding equal but separate BaseLayoutData or color objects compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types but lets derived types through, so the
            // cast below cannot fail.
            if (obj == null || !(obj is RimeBorderElementDataDynamicState))
                return false;
            RimeBorderElementDataDynamicState d = (RimeBorderElementDataDynamicState)obj;
            // Checks run left to right and stop at the first mismatch. object.Equals returns true
            // for two nulls or the same reference and false when only one side is null; otherwise
            // it calls the left value's Equals. Floats and enums use ==.
            return object.Equals(BaseLayoutData, d.BaseLayoutData) && object.Equals(StartColor, d.StartColor) && object.Equals(EndColor, d.EndColor) && object.Equals(Offset, d.Offset) && Alignment == d.Alignment && Expand == d.Expand && Direction == d.Direction && Thickness == d.Thickness && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagTeleported0 == d.FieldFlagTeleported0 && IsRightToLeftLanguage == d.IsRightToLeftLanguage && UseDpiScale == d.UseDpiScale && IsSinglePixel == d.IsSinglePixel && Smooth == d.Smooth;
        }

        public override int GetHashCode()
        {
            // This is an FNV-1 style fold. It starts from Init * Prime, then XORs in each
            // property's hash and multiplies by Prime before the next one, in the same order as
            // Equals. For two fields a and b the result is ((Init*Prime) ^ a) * Prime ^ b, so the
            // last term is XORed without a trailing multiply.
            return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ StartColor.GetHashCode()) * FNV1Hash.Prime ^ EndColor.GetHashCode()) * FNV1Hash.Prime ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ Alignment.GetHashCode()) * FNV1Hash.Prime ^ Expand.GetHashCode()) * FNV1Hash.Prime ^ Direction.GetHashCode()) * FNV1Hash.Prime ^ Thickness.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ IsRightToLeftLanguage.GetHashCode()) * FNV1Hash.Prime ^ UseDpiScale.GetHashCode()) * FNV1Hash.Prime ^ IsSinglePixel.GetHashCode()) * FNV1Hash.Prime ^ Smooth.GetHashCode();
        }
    }
}

/*
 * Groups fourteen values for a UI projection-transform command state: three vectors, an icon size,
 * six floats, a ushort flag word and three bools. Each value is a property over a protected
 * backing field. The FieldIndex numbers cover 0 to 13 once each but do not follow declaration
 * order, so moving a property must keep its own index with it. Equals and GetHashCode walk the
 * same fourteen properties in the same sequence, so instances that compare equal also hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4824, 0x10, 0x60, "WS")]
    [Guid("216c7024-2cb7-26fe-fd2b-351ae4e2ce70")]
    public class UIPushWorldProjectionTransformCommandDynamicState
    {
        [FieldIndex(0), EbxFieldMeta(0x6824, 0x0, null, false)]
        public Vec3 WorldPosition { get => _WorldPosition; set => _WorldPosition = value; }
        /// <summary>
        /// Starts as a new Vec3 rather than a default, so WorldPosition already has an instance for
        /// Equals and GetHashCode to read once the object is built; the other vector fields follow
        /// the same pattern.
        /// </summary>
        protected Vec3 _WorldPosition = new Vec3();

        [FieldIndex(7), EbxFieldMeta(0x6824, 0x10, null, false)]
        public Vec3 OverridePosition { get => _OverridePosition; set => _OverridePosition = value; }
        protected Vec3 _OverridePosition = new Vec3();

        [FieldIndex(12), EbxFieldMeta(0x6824, 0x20, null, false)]
        public Vec4 LayoutedRect { get => _LayoutedRect; set => _LayoutedRect = value; }
        protected Vec4 _LayoutedRect = new Vec4();

        [FieldIndex(1), EbxFieldMeta(0x6824, 0x30, null, false)]
        public Vec2 IconSize { get => _IconSize; set => _IconSize = value; }
        protected Vec2 _IconSize = new Vec2();

        [FieldIndex(2), EbxFieldMeta(0x6136, 0x38, null, false)]
        public float Distance { get => _Distance; set => _Distance = value; }
        protected float _Distance;

        [FieldIndex(5), EbxFieldMeta(0x6136, 0x3C, null, false)]
        public float StickingRadius { get => _StickingRadius; set => _StickingRadius = value; }
        protected float _StickingRadius;

        [FieldIndex(6), EbxFieldMeta(0x6136, 0x40, null, false)]
        public float OverrideValue { get => _OverrideValue; set => _OverrideValue = value; }
        protected float _OverrideValue;

        [FieldIndex(8), EbxFieldMeta(0x6136, 0x44, null, false)]
        public float OverrideRadius { get => _OverrideRadius; set => _OverrideRadius = value; }
        protected float _OverrideRadius;

        [FieldIndex(10), EbxFieldMeta(0x6136, 0x48, null, false)]
        public float OverrideScale { get => _OverrideScale; set => _OverrideScale = value; }
        protected float _OverrideScale;

        [FieldIndex(11), EbxFieldMeta(0x6136, 0x4C, null, false)]
        public float WorldProjectionFactor { get => _WorldProjectionFactor; set => _WorldProjectionFactor = value; }
        protected float _WorldProjectionFactor;

        /// <summary>
        /// The flag word takes part in Equals and GetHashCode like any other field, so two states
        /// with identical values but different FieldFlagChanged0 bits are not equal.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(0x60E6, 0x50, null, false)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        protected ushort _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(0x60A6, 0x52, null, false)]
        public bool SticksToBorder { get => _SticksToBorder; set => _SticksToBorder = value; }
        protected bool _SticksToBorder;

        [FieldIndex(4), EbxFieldMeta(0x60A6, 0x53, null, false)]
        public bool SticksToRadius { get => _SticksToRadius; set => _SticksToRadius = value; }
        protected bool _SticksToRadius;

        [FieldIndex(9), EbxFieldMeta(0x60A6, 0x54, null, false)]
        public bool UseOverrideScale { get => _UseOverrideScale; set => _UseOverrideScale = value; }
        protected bool _UseOverrideScale;

        public override bool Equals(object obj)
        {
            // The is test rejects null and accepts subclasses, so Equals(null) returns false, and
            // a derived instance compares equal whenever these fourteen properties match, whatever
            // fields it adds.
            if (obj == null || !(obj is UIPushWorldProjectionTransformCommandDynamicState))
                return false;
            else
            {
                UIPushWorldProjectionTransformCommandDynamicState val = (UIPushWorldProjectionTransformCommandDynamicState)obj;
                // Compares property by property and stops at the first mismatch. The vector
                // comparisons use whatever == the Vec types define. The float comparisons follow
                // IEEE rules, so a NaN in any float makes the instance unequal even to itself,
                // while 0.0 and -0.0 compare equal.
                return WorldPosition == val.WorldPosition && OverridePosition == val.OverridePosition && LayoutedRect == val.LayoutedRect && IconSize == val.IconSize && Distance == val.Distance && StickingRadius == val.StickingRadius && OverrideValue == val.OverrideValue && OverrideRadius == val.OverrideRadius && OverrideScale == val.OverrideScale && WorldProjectionFactor == val.WorldProjectionFactor && FieldFlagChanged0 == val.FieldFlagChanged0 && SticksToBorder == val.SticksToBorder && SticksToRadius == val.SticksToRadius && UseOverrideScale == val.UseOverrideScale;
            }
        }

        public override int GetHashCode()
        {
            // Lets the multiplications wrap on overflow instead of throwing, even if the project
            // enables checked arithmetic.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Multiplication binds tighter than ^, so each step is (hash * Prime) XOR the
                // field hash, the FNV-1 order. Because the running hash is multiplied at every
                // step, swapping two fields such as WorldPosition and OverridePosition generally
                // changes the result.
                hash = hash * FNV1Hash.Prime ^ WorldPosition.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverridePosition.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LayoutedRect.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IconSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Distance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ StickingRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideValue.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WorldProjectionFactor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SticksToBorder.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SticksToRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UseOverrideScale.GetHashCode();
                return hash;
            }
        }
    }
}

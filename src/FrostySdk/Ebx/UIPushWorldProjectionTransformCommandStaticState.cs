/*
 * Holds thirteen settings for a UI projection-transform command: an offset vector, a reference
 * whose attribute names IconScalingStyle, a layout size, a corner size, LocalPlayerId and
 * InworldMarkerOverrideType values, a uint, a flag word, a bool and four UIImReverseHandle values.
 * Each property is a thin wrapper over a protected field tagged with FieldIndex and EbxFieldMeta.
 * Indices 0 to 12 each appear once, out of declaration order. Equals and GetHashCode visit all
 * thirteen properties in one fixed order, so equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x24, 0x10, 0x30, "WS")]
    [Guid("30fbd5a1-5d45-4fbf-90f2-75fc7690ee32")]
    public class UIPushWorldProjectionTransformCommandStaticState
    {
        [FieldIndex(1), EbxFieldMeta(0x6824, 0x0, null, false)]
        public Vec4 StickingIconsOffset { get => _StickingIconsOffset; set => _StickingIconsOffset = value; }
        protected Vec4 _StickingIconsOffset = new Vec4();

        [FieldIndex(0), EbxFieldMeta(0x32, 0x10, typeof(IconScalingStyle), false)]
        public PointerRef ScalingStyle { get => _ScalingStyle; set => _ScalingStyle = value; }
        /// <summary>
        /// Unlike the vector and handle fields, this one has no initializer, so it starts at
        /// default(PointerRef).
        /// </summary>
        protected PointerRef _ScalingStyle;

        [FieldIndex(10), EbxFieldMeta(0x6824, 0x14, null, false)]
        public Vec2 LayoutSize { get => _LayoutSize; set => _LayoutSize = value; }
        protected Vec2 _LayoutSize = new Vec2();

        [FieldIndex(2), EbxFieldMeta(0x6136, 0x1C, null, false)]
        public float StickingCornerSize { get => _StickingCornerSize; set => _StickingCornerSize = value; }
        protected float _StickingCornerSize;

        [FieldIndex(3), EbxFieldMeta(0x608A, 0x20, null, false)]
        public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }
        protected LocalPlayerId _LocalPlayerId;

        [FieldIndex(8), EbxFieldMeta(0x608A, 0x24, null, false)]
        public InworldMarkerOverrideType OverrideType { get => _OverrideType; set => _OverrideType = value; }
        protected InworldMarkerOverrideType _OverrideType;

        /// <summary>
        /// Dummy does nothing of its own here, but it still takes part in Equals and GetHashCode,
        /// so differing values make two instances unequal.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(0x6106, 0x28, null, false)]
        public uint Dummy { get => _Dummy; set => _Dummy = value; }
        protected uint _Dummy;

        [FieldIndex(12), EbxFieldMeta(0x60E6, 0x2C, null, false)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        protected ushort _FieldFlagChanged0;

        [FieldIndex(9), EbxFieldMeta(0x60A6, 0x2E, null, false)]
        public bool RotateTowardsTarget { get => _RotateTowardsTarget; set => _RotateTowardsTarget = value; }
        protected bool _RotateTowardsTarget;

        /// <summary>
        /// The four handle properties carry identical EbxFieldMeta arguments and differ only in
        /// name and FieldIndex (4 to 7), so the index is what sets them apart in the attributes.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0x24, 0x30, null, false)]
        public UIImReverseHandle ScreenPositionHandle { get => _ScreenPositionHandle; set => _ScreenPositionHandle = value; }
        /// <summary>
        /// Each handle starts as a new UIImReverseHandle, so GetHashCode has an instance to call on
        /// a freshly built object.
        /// </summary>
        protected UIImReverseHandle _ScreenPositionHandle = new UIImReverseHandle();

        [FieldIndex(5), EbxFieldMeta(0x24, 0x30, null, false)]
        public UIImReverseHandle LayoutCenterHandle { get => _LayoutCenterHandle; set => _LayoutCenterHandle = value; }
        protected UIImReverseHandle _LayoutCenterHandle = new UIImReverseHandle();

        [FieldIndex(6), EbxFieldMeta(0x24, 0x30, null, false)]
        public UIImReverseHandle ProjectionResultOutsideHandle { get => _ProjectionResultOutsideHandle; set => _ProjectionResultOutsideHandle = value; }
        protected UIImReverseHandle _ProjectionResultOutsideHandle = new UIImReverseHandle();

        [FieldIndex(7), EbxFieldMeta(0x24, 0x30, null, false)]
        public UIImReverseHandle ProjectionResultOnEdgeHandle { get => _ProjectionResultOnEdgeHandle; set => _ProjectionResultOnEdgeHandle = value; }
        protected UIImReverseHandle _ProjectionResultOnEdgeHandle = new UIImReverseHandle();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIPushWorldProjectionTransformCommandStaticState))
                return false;
            else
            {
                UIPushWorldProjectionTransformCommandStaticState val = (UIPushWorldProjectionTransformCommandStaticState)obj;
                // Compares the thirteen properties in order and stops at the first mismatch.
                // StickingCornerSize follows IEEE float rules, so a NaN never compares equal. The
                // handle and reference comparisons rely on the == defined by their own types.
                return StickingIconsOffset == val.StickingIconsOffset && ScalingStyle == val.ScalingStyle && LayoutSize == val.LayoutSize && StickingCornerSize == val.StickingCornerSize && LocalPlayerId == val.LocalPlayerId && OverrideType == val.OverrideType && Dummy == val.Dummy && FieldFlagChanged0 == val.FieldFlagChanged0 && RotateTowardsTarget == val.RotateTowardsTarget && ScreenPositionHandle == val.ScreenPositionHandle && LayoutCenterHandle == val.LayoutCenterHandle && ProjectionResultOutsideHandle == val.ProjectionResultOutsideHandle && ProjectionResultOnEdgeHandle == val.ProjectionResultOnEdgeHandle;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from FNV1Hash.Init. For each property it multiplies by FNV1Hash.Prime and
                // then XORs in that property's hash, wrapping on overflow. With two fields the
                // result is ((Init * Prime) ^ h1) * Prime ^ h2, which is why property order
                // changes the value.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ StickingIconsOffset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ScalingStyle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LayoutSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ StickingCornerSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LocalPlayerId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Dummy.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RotateTowardsTarget.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ScreenPositionHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LayoutCenterHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ProjectionResultOutsideHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ProjectionResultOnEdgeHandle.GetHashCode();
                return hash;
            }
        }
    }
}

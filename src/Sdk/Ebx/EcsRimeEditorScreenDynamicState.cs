/*
 * Holds one editor screen's per-frame values for the Rime system as plain get/set properties over
 * protected fields, each carrying serialization metadata. Matrix, vector, rect and handle members
 * start as new instances, while numbers and flags start at zero and false. Equals and GetHashCode
 * both walk all 17 members in declaration order, not in FieldIndex order, whose values run 0 to 16
 * with each used once. Equals stops at the first member that differs, while GetHashCode folds
 * every member into one FNV-style int.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x22, 0x10, 0x80, "Rime")]
    [Hash(-1419362148)]
    [Guid("06191b5b-fbde-5ac5-0e57-e0c6dcf911a5")]
    public class EcsRimeEditorScreenDynamicState
    {
        /// <summary>
        /// Each instance builds its own Mat4, so two new states never share this matrix. Equals
        /// compares it through object.Equals, so it defers to Mat4's own Equals rather than to
        /// identity.
        /// </summary>
        protected Mat4 _PanZoomTransform = new Mat4();
        [Hash(-937254118)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [FieldIndex(1)]
        public Mat4 PanZoomTransform { get { return _PanZoomTransform; } set { _PanZoomTransform = value; } }
        protected Vec4 _DisplayRect = new Vec4();
        [Hash(423980395)]
        [EbxFieldMeta(0x4022, 0x40, null, false, 0)]
        [FieldIndex(12)]
        public Vec4 DisplayRect { get { return _DisplayRect; } set { _DisplayRect = value; } }
        /// <summary>
        /// The three Vec2 sizes below are separate fields, and nothing in this class ties them to
        /// each other or to DisplayRect. Each starts as its own new Vec2.
        /// </summary>
        protected Vec2 _PlayerViewportRectSize = new Vec2();
        [Hash(1889606430)]
        [EbxFieldMeta(0x4022, 0x50, null, false, 0)]
        [FieldIndex(9)]
        public Vec2 PlayerViewportRectSize { get { return _PlayerViewportRectSize; } set { _PlayerViewportRectSize = value; } }
        protected Vec2 _WidgetScaledRectSize = new Vec2();
        [Hash(-1820538009)]
        [EbxFieldMeta(0x4022, 0x58, null, false, 0)]
        [FieldIndex(11)]
        public Vec2 WidgetScaledRectSize { get { return _WidgetScaledRectSize; } set { _WidgetScaledRectSize = value; } }
        protected Vec2 _PlayerScaledRectSize = new Vec2();
        [Hash(-1257116206)]
        [EbxFieldMeta(0x4022, 0x60, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 PlayerScaledRectSize { get { return _PlayerScaledRectSize; } set { _PlayerScaledRectSize = value; } }
        /// <summary>
        /// Stays 0 until set, as does ScreenDisplayScale below. Neither setter checks the range, so
        /// negative or very large values are stored as given.
        /// </summary>
        protected float _GlobalFadeValue;
        [Hash(362960627)]
        [EbxFieldMeta(0x4133, 0x68, null, false, 0)]
        [FieldIndex(4)]
        public float GlobalFadeValue { get { return _GlobalFadeValue; } set { _GlobalFadeValue = value; } }
        protected float _ScreenDisplayScale;
        [Hash(-1696166910)]
        [EbxFieldMeta(0x4133, 0x6c, null, false, 0)]
        [FieldIndex(13)]
        public float ScreenDisplayScale { get { return _ScreenDisplayScale; } set { _ScreenDisplayScale = value; } }
        /// <summary>
        /// UpdateOrder is signed and ScreenIndex is unsigned. Both are hashed through their own
        /// GetHashCode: int returns the value itself and uint returns the same bits read as an int,
        /// so a ScreenIndex of uint.MaxValue contributes -1.
        /// </summary>
        protected int _UpdateOrder;
        [Hash(-1395026772)]
        [EbxFieldMeta(0x40F3, 0x70, null, false, 0)]
        [FieldIndex(3)]
        public int UpdateOrder { get { return _UpdateOrder; } set { _UpdateOrder = value; } }
        protected uint _ScreenIndex;
        [Hash(-1474787905)]
        [EbxFieldMeta(0x4103, 0x74, null, false, 0)]
        [FieldIndex(5)]
        public uint ScreenIndex { get { return _ScreenIndex; } set { _ScreenIndex = value; } }
        /// <summary>
        /// Equals and GetHashCode treat this as a plain 16-bit number and give no meaning to single
        /// bits. For example, a value of 5 XORs 5 into the running hash.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [Hash(20281195)]
        [EbxFieldMeta(0x40E3, 0x78, null, false, 0)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// Each of the three bools below contributes 1 or 0 to the hash. Flipping ProjectionDirty
        /// alone changes only the lowest bit at its own step, and the later multiplications then
        /// spread that change.
        /// </summary>
        protected bool _ProjectionDirty;
        [Hash(1238581941)]
        [EbxFieldMeta(0x40A3, 0x7a, null, false, 0)]
        [FieldIndex(0)]
        public bool ProjectionDirty { get { return _ProjectionDirty; } set { _ProjectionDirty = value; } }
        protected bool _SkipRendering;
        [Hash(-386156858)]
        [EbxFieldMeta(0x40A3, 0x7b, null, false, 0)]
        [FieldIndex(6)]
        public bool SkipRendering { get { return _SkipRendering; } set { _SkipRendering = value; } }
        protected bool _Enabled;
        [Hash(-1377775483)]
        [EbxFieldMeta(0x40A3, 0x7c, null, false, 0)]
        [FieldIndex(2)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        protected ViewportRect _PlayerViewportRect = new ViewportRect();
        [Hash(1090757012)]
        [EbxFieldMeta(0x4022, 0x80, null, false, 0)]
        [FieldIndex(8)]
        public ViewportRect PlayerViewportRect { get { return _PlayerViewportRect; } set { _PlayerViewportRect = value; } }
        /// <summary>
        /// LayoutDataHandle and RootRenderBranchHandle are created fresh for each instance. This
        /// class never reads them except in Equals and GetHashCode.
        /// </summary>
        protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();
        [Hash(1098645190)]
        [EbxFieldMeta(0x22, 0x88, null, false, 0)]
        [FieldIndex(14)]
        public EcsRimeLayoutHandle LayoutDataHandle { get { return _LayoutDataHandle; } set { _LayoutDataHandle = value; } }
        protected ViewportRect _ViewportRect = new ViewportRect();
        [Hash(568467056)]
        [EbxFieldMeta(0x4022, 0x90, null, false, 0)]
        [FieldIndex(7)]
        public ViewportRect ViewportRect { get { return _ViewportRect; } set { _ViewportRect = value; } }
        protected EcsRimeScreenHandle _RootRenderBranchHandle = new EcsRimeScreenHandle();
        [Hash(-305199131)]
        [EbxFieldMeta(0x22, 0x98, null, false, 0)]
        [FieldIndex(15)]
        public EcsRimeScreenHandle RootRenderBranchHandle { get { return _RootRenderBranchHandle; } set { _RootRenderBranchHandle = value; } }
        /// <summary>
        /// Matrix and vector members use their own Equals; rect and handle members are compared by
        /// reference, so separately built states are unequal unless they share those instances.
        /// Floats use ==, so a NaN fade or scale makes a state unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is neither this type nor derived from
            // it. A derived instance passes and is compared on these 17 members only.
            if (obj == null || !(obj is EcsRimeEditorScreenDynamicState))
            {
                return false;
            }
            EcsRimeEditorScreenDynamicState other = ((EcsRimeEditorScreenDynamicState)(obj));
            // The order of checks only decides how soon a mismatch returns false. It never changes
            // the result.
            return ((object.Equals(this.PanZoomTransform, other.PanZoomTransform) && 
                (object.Equals(this.DisplayRect, other.DisplayRect) && 
                (object.Equals(this.PlayerViewportRectSize, other.PlayerViewportRectSize) && 
                (object.Equals(this.WidgetScaledRectSize, other.WidgetScaledRectSize) && 
                (object.Equals(this.PlayerScaledRectSize, other.PlayerScaledRectSize) && 
                (this.GlobalFadeValue == other.GlobalFadeValue && 
                (this.ScreenDisplayScale == other.ScreenDisplayScale && 
                (this.UpdateOrder.Equals(other.UpdateOrder) && 
                (this.ScreenIndex.Equals(other.ScreenIndex) && 
                (this.FieldFlagChanged0.Equals(other.FieldFlagChanged0) && 
                (this.ProjectionDirty.Equals(other.ProjectionDirty) && 
                (this.SkipRendering.Equals(other.SkipRendering) && 
                (this.Enabled.Equals(other.Enabled) && 
                (object.ReferenceEquals(this.PlayerViewportRect, other.PlayerViewportRect) && 
                (object.ReferenceEquals(this.LayoutDataHandle, other.LayoutDataHandle) && 
                (object.ReferenceEquals(this.ViewportRect, other.ViewportRect) && 
                object.ReferenceEquals(this.RootRenderBranchHandle, other.RootRenderBranchHandle))))))))))))))))));
        }
        /// <summary>
        /// Each step computes hash * Prime ^ memberHash, so order matters: PanZoomTransform's hash
        /// passes through 16 later multiplications and RootRenderBranchHandle's through none. Every
        /// member is dereferenced, so a member set to null makes this throw, even though Equals
        /// accepts two nulls.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is 2166136261 as an int. The multiplications
            // below wrap silently in the default unchecked context.
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.PanZoomTransform.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.DisplayRect.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.PlayerViewportRectSize.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.WidgetScaledRectSize.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.PlayerScaledRectSize.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.GlobalFadeValue.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ScreenDisplayScale.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.UpdateOrder.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ScreenIndex.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ProjectionDirty.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.SkipRendering.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.PlayerViewportRect.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.LayoutDataHandle.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ViewportRect.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RootRenderBranchHandle.GetHashCode());
            return hash;
        }
        /// <summary>
        /// Leaves every field at its initializer: new instances for the matrix, vector, rect and
        /// handle members, and zero or false for the rest.
        /// </summary>
        public EcsRimeEditorScreenDynamicState()
        {
        }
    }
}

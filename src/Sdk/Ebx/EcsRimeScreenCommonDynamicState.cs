/*
 * Carries a screen's dynamic state: the display rectangle, the player viewport and scaled sizes,
 * update order, display scale, screen index, global fade, the enable and skip-rendering switches,
 * and handles to a root render branch and to layout data. The class does no computation. All
 * fourteen members are plain get/set pairs over protected fields, so nothing here keeps related
 * values in step, such as PlayerViewportRect and PlayerViewportRectSize. Equals and GetHashCode
 * visit the same fourteen fields in the same order. Any field added to the class must be added to
 * both methods to keep them consistent.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("f004686e-43f1-1202-3726-b09df617e2e6")]
    [EbxClassMetaAttribute(34, 16, 64, "Rime")]
    [HashAttribute(1431974476)]
    public class EcsRimeScreenCommonDynamicState 
    {
        /// <summary>
        /// The rectangle and size vectors start as new instances, so reading one before it is
        /// assigned gives a default-constructed value rather than null.
        /// </summary>
        protected Vec4 _DisplayRect = new Vec4();
        protected Vec2 _PlayerViewportRectSize = new Vec2();
        protected Vec2 _WidgetScaledRectSize = new Vec2();
        protected Vec2 _PlayerScaledRectSize = new Vec2();
        /// <summary>
        /// UpdateOrder is signed and unchecked, so negative values are stored and compared like any
        /// other.
        /// </summary>
        protected int _UpdateOrder;
        /// <summary>
        /// ScreenDisplayScale and GlobalFadeValue have no range check. Zero, negative or very large
        /// values are stored exactly as given.
        /// </summary>
        protected float _ScreenDisplayScale;
        protected uint _ScreenIndex;
        protected float _GlobalFadeValue;
        /// <summary>
        /// Enabled and SkipRendering are independent flags. Nothing here makes one imply or reset
        /// the other.
        /// </summary>
        protected bool _Enabled;
        protected bool _SkipRendering;
        /// <summary>
        /// The handles and viewport rects are also created per instance. Because Equals tests them
        /// by instance, a default-built state never equals another default-built state.
        /// </summary>
        protected EcsRimeScreenHandle _RootRenderBranchHandle = new EcsRimeScreenHandle();
        protected ViewportRect _ViewportRect = new ViewportRect();
        protected ViewportRect _PlayerViewportRect = new ViewportRect();
        protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();

        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [HashAttribute(423980395)]
        [FieldIndexAttribute(10)]
        public Vec4 DisplayRect
        {
            get
            {
                return this._DisplayRect;
            }

            set
            {
                this._DisplayRect = value;
            }
        }

        /// <summary>
        /// Stored separately from PlayerViewportRect. Setting either one leaves the other
        /// unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [HashAttribute(1889606430)]
        [FieldIndexAttribute(7)]
        public Vec2 PlayerViewportRectSize
        {
            get
            {
                return this._PlayerViewportRectSize;
            }

            set
            {
                this._PlayerViewportRectSize = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
        [HashAttribute(-1820538009)]
        [FieldIndexAttribute(9)]
        public Vec2 WidgetScaledRectSize
        {
            get
            {
                return this._WidgetScaledRectSize;
            }

            set
            {
                this._WidgetScaledRectSize = value;
            }
        }

        /// <summary>
        /// Stored independently of WidgetScaledRectSize and of the viewport rects. No scaling is
        /// applied when it is set.
        /// </summary>
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [HashAttribute(-1257116206)]
        [FieldIndexAttribute(8)]
        public Vec2 PlayerScaledRectSize
        {
            get
            {
                return this._PlayerScaledRectSize;
            }

            set
            {
                this._PlayerScaledRectSize = value;
            }
        }

        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [HashAttribute(-1395026772)]
        [FieldIndexAttribute(1)]
        public int UpdateOrder
        {
            get
            {
                return this._UpdateOrder;
            }

            set
            {
                this._UpdateOrder = value;
            }
        }

        /// <summary>
        /// Stored verbatim. Because Equals compares it with ==, even a tiny floating-point
        /// difference makes two states unequal.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [HashAttribute(-1696166910)]
        [FieldIndexAttribute(11)]
        public float ScreenDisplayScale
        {
            get
            {
                return this._ScreenDisplayScale;
            }

            set
            {
                this._ScreenDisplayScale = value;
            }
        }

        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [HashAttribute(-1474787905)]
        [FieldIndexAttribute(3)]
        public uint ScreenIndex
        {
            get
            {
                return this._ScreenIndex;
            }

            set
            {
                this._ScreenIndex = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [HashAttribute(362960627)]
        [FieldIndexAttribute(2)]
        public float GlobalFadeValue
        {
            get
            {
                return this._GlobalFadeValue;
            }

            set
            {
                this._GlobalFadeValue = value;
            }
        }

        /// <summary>
        /// The setter only stores the flag. Any reaction to enabling or disabling has to happen in
        /// code that reads it.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
        [HashAttribute(-1377775483)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
            }
        }

        [EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
        [HashAttribute(-386156858)]
        [FieldIndexAttribute(4)]
        public bool SkipRendering
        {
            get
            {
                return this._SkipRendering;
            }

            set
            {
                this._SkipRendering = value;
            }
        }

        /// <summary>
        /// The setter accepts any instance. Equality afterwards depends on which object is held,
        /// not on its contents.
        /// </summary>
        [EbxFieldMetaAttribute(34, 58u, null, false, 0)]
        [HashAttribute(-305199131)]
        [FieldIndexAttribute(13)]
        public EcsRimeScreenHandle RootRenderBranchHandle
        {
            get
            {
                return this._RootRenderBranchHandle;
            }

            set
            {
                this._RootRenderBranchHandle = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [HashAttribute(568467056)]
        [FieldIndexAttribute(5)]
        public ViewportRect ViewportRect
        {
            get
            {
                return this._ViewportRect;
            }

            set
            {
                this._ViewportRect = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 72u, null, false, 0)]
        [HashAttribute(1090757012)]
        [FieldIndexAttribute(6)]
        public ViewportRect PlayerViewportRect
        {
            get
            {
                return this._PlayerViewportRect;
            }

            set
            {
                this._PlayerViewportRect = value;
            }
        }

        /// <summary>
        /// Last field in both Equals and the hash fold. A new field needs the same position in both
        /// methods so they keep agreeing.
        /// </summary>
        [EbxFieldMetaAttribute(34, 80u, null, false, 0)]
        [HashAttribute(1098645190)]
        [FieldIndexAttribute(12)]
        public EcsRimeLayoutHandle LayoutDataHandle
        {
            get
            {
                return this._LayoutDataHandle;
            }

            set
            {
                this._LayoutDataHandle = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            // A derived-type argument passes the is test and is compared on these fourteen fields
            // alone.
            if (obj == null || !(obj is EcsRimeScreenCommonDynamicState)) {
                return false;
            }
            EcsRimeScreenCommonDynamicState d = (EcsRimeScreenCommonDynamicState)obj; 
            // The Vec members compare by value through their own Equals; the viewport rects and
            // handles compare by reference, so separate equal instances differ. Float members
            // compare with ==, so a NaN fade or scale never equals itself.
            return object.Equals(this.DisplayRect, d.DisplayRect) && object.Equals(this.PlayerViewportRectSize, d.PlayerViewportRectSize) && object.Equals(this.WidgetScaledRectSize, d.WidgetScaledRectSize) && object.Equals(this.PlayerScaledRectSize, d.PlayerScaledRectSize) && this.UpdateOrder == d.UpdateOrder && this.ScreenDisplayScale == d.ScreenDisplayScale && this.ScreenIndex == d.ScreenIndex && this.GlobalFadeValue == d.GlobalFadeValue && this.Enabled == d.Enabled && this.SkipRendering == d.SkipRendering && Object.ReferenceEquals(this.RootRenderBranchHandle, d.RootRenderBranchHandle) && Object.ReferenceEquals(this.ViewportRect, d.ViewportRect) && Object.ReferenceEquals(this.PlayerViewportRect, d.PlayerViewportRect) && Object.ReferenceEquals(this.LayoutDataHandle, d.LayoutDataHandle);
        }

        public override Int32 GetHashCode()
        {
            // Folds all fourteen field hashes in declaration order: begin with Init times Prime,
            // then XOR each hash in and multiply by Prime before the next. With only the first two
            // fields the value would be ((Init·Prime ^ h(DisplayRect))·Prime) ^
            // h(PlayerViewportRectSize). Each member hashes through its own GetHashCode, in the
            // same order Equals compares them.
            return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DisplayRect.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerViewportRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.WidgetScaledRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerScaledRectSize.GetHashCode()) * FNV1Hash.Prime ^ this.UpdateOrder.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenDisplayScale.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenIndex.GetHashCode()) * FNV1Hash.Prime ^ this.GlobalFadeValue.GetHashCode()) * FNV1Hash.Prime ^ this.Enabled.GetHashCode()) * FNV1Hash.Prime ^ this.SkipRendering.GetHashCode()) * FNV1Hash.Prime ^ this.RootRenderBranchHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ViewportRect.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerViewportRect.GetHashCode()) * FNV1Hash.Prime ^ this.LayoutDataHandle.GetHashCode();
        }
    }

}

/*
 * Holds a line element's static settings: a PointerRef to blur lightness settings, a nested
 * UIVectorPolygonStaticParams, a LocalPlayerId, a uint, two bools and a flag byte. Equals compares
 * the nested params through their own Equals and everything else with ==, and GetHashCode mixes
 * the same seven properties in declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "WS")]
    [Guid("d2d16381-042f-9595-12ca-f014faba9840")]
    public class UIDrawLineElementStaticState
    {
        /// <summary>
        /// Left at its default, unlike the nested params below, which start as a new object; the
        /// attribute names UIBlurLightnessSettings as the referenced type.
        /// </summary>
        protected PointerRef _BlurLightnessSettings;
        /// <summary>
        /// Created up front so VectorPolygonStaticParams.GetHashCode has an object to call on a new
        /// instance.
        /// </summary>
        protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
        protected LocalPlayerId _LocalPlayerId;
        protected uint _Dummy;
        protected bool _RelativeCoordinates;
        protected bool _BlurredBackground;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex numbers VectorPolygonStaticParams, RelativeCoordinates and BlurredBackground
        /// 0 to 2 and this pointer 3, out of declaration order.
        /// </summary>
        [EbxFieldMeta(50, 0, typeof(UIBlurLightnessSettings), false, 0)]
        [FieldIndex(3)]
        public PointerRef BlurLightnessSettings { get => _BlurLightnessSettings; set => _BlurLightnessSettings = value; }

        [EbxFieldMeta(18468, 4, null, false, 0)]
        [FieldIndex(0)]
        public UIVectorPolygonStaticParams VectorPolygonStaticParams { get => _VectorPolygonStaticParams; set => _VectorPolygonStaticParams = value; }

        [EbxFieldMeta(24714, 8, null, false, 0)]
        [FieldIndex(4)]
        public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

        [EbxFieldMeta(24838, 12, null, false, 0)]
        [FieldIndex(5)]
        public uint Dummy { get => _Dummy; set => _Dummy = value; }

        [EbxFieldMeta(24742, 16, null, false, 0)]
        [FieldIndex(1)]
        public bool RelativeCoordinates { get => _RelativeCoordinates; set => _RelativeCoordinates = value; }

        [EbxFieldMeta(24742, 17, null, false, 0)]
        [FieldIndex(2)]
        public bool BlurredBackground { get => _BlurredBackground; set => _BlurredBackground = value; }

        [EbxFieldMeta(24774, 18, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIDrawLineElementStaticState))
                return false;
            UIDrawLineElementStaticState val = (UIDrawLineElementStaticState)obj;
            // VectorPolygonStaticParams is compared through its field-wise Equals, matching the
            // hash below.
            return this.BlurLightnessSettings == val.BlurLightnessSettings && object.Equals(this.VectorPolygonStaticParams, val.VectorPolygonStaticParams) && this.LocalPlayerId == val.LocalPlayerId && this.Dummy == val.Dummy && this.RelativeCoordinates == val.RelativeCoordinates && this.BlurredBackground == val.BlurredBackground && this.FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // BlurLightnessSettings is compared and hashed through PointerRef's own == and
            // GetHashCode, so two references count as equal exactly when that type says so.
            hash = (hash * FNV1Hash.Prime) ^ this.BlurLightnessSettings.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.VectorPolygonStaticParams.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.LocalPlayerId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Dummy.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RelativeCoordinates.GetHashCode();
            // The two bools each hash to 0 or 1, yet swapping their values still changes the
            // result, because they enter at different steps.
            hash = (hash * FNV1Hash.Prime) ^ this.BlurredBackground.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
    }
}

/*
 * Holds three float shot-framing settings on an AttribsysDataAsset. Each is a protected field
 * behind a get/set property that stores any value, including negatives or NaN.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroBroadcastingShared")]
    [GuidAttribute("ccb5e55c-a951-ff8d-5e9c-f203ef995af6")]
    [TypeInfoGuidAttribute("ff8da951-9c5e-03f2-ef99-5af625f3b07d")]
    [HashAttribute(-1095466221)]
    public class shot_framing_settings : AttribsysDataAsset {
        /// <summary>
        /// There are no initializers, so all three widths start at 0. The class sets no precedence
        /// between them when several are non-zero.
        /// </summary>
        protected float _shot_framing_plane_width_adaptive_zoom;
        protected float _shot_framing_fixed_plane_width;
        protected float _shot_framing_fill_plane_width;
        /// <summary>
        /// This is listed first but has field index 3, while the fixed and fill widths below take 1
        /// and 2.
        /// </summary>
        [HashAttribute(811392040)]
        [EbxFieldMetaAttribute(0x4133, 0x20U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float shot_framing_plane_width_adaptive_zoom { get { return _shot_framing_plane_width_adaptive_zoom; } set { _shot_framing_plane_width_adaptive_zoom = value; } }
        [HashAttribute(1948891723)]
        [EbxFieldMetaAttribute(0x4133, 0x24U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float shot_framing_fixed_plane_width { get { return _shot_framing_fixed_plane_width; } set { _shot_framing_fixed_plane_width = value; } }
        /// <summary>
        /// Like the other two widths, this is stored independently; changing one never adjusts the
        /// others.
        /// </summary>
        [HashAttribute(-1650674014)]
        [EbxFieldMetaAttribute(0x4133, 0x28U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float shot_framing_fill_plane_width { get { return _shot_framing_fill_plane_width; } set { _shot_framing_fill_plane_width = value; } }
    }
}

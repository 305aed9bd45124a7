/*
 * Extends AttribsysDataAsset with four settings: a minimum fade opacity, a screen side held as an
 * int, and x and y percentage values tied to the ball's screen position. Each is a protected field
 * behind a get/set property with no range checks, so every float or int is stored exactly as
 * given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("5ab01c39-6ff6-8a63-9879-f63a7d071dab")]
    [TypeInfoGuidAttribute("8a636ff6-7998-3af6-7d07-1dab59653013")]
    [HashAttribute(-240640717)]
    public class comms_hud_settings : AttribsysDataAsset
    {
        /// <summary>
        /// FieldIndexAttribute order differs from the declarations. comms_hud_screen_side is index
        /// 1, the x and y values are 2 and 3, and comms_hud_fade_min_opacity is 4; no property here
        /// uses index 0.
        /// </summary>
        protected float _comms_hud_fade_min_opacity;
        /// <summary>
        /// Held as an int rather than an enum, so any integer is accepted. This class does not
        /// define which number means which side.
        /// </summary>
        protected int _comms_hud_screen_side;
        /// <summary>
        /// The setters do not clamp to 0–100 or 0–1, so a value such as 150 or -1 is stored
        /// unchanged.
        /// </summary>
        protected float _comms_hud_fade_at_ball_screen_x_perc;
        protected float _comms_hud_fade_at_ball_screen_y_perc;
        [HashAttribute(201968316)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float comms_hud_fade_min_opacity
        {
            get
            {
                return _comms_hud_fade_min_opacity;
            }
            set
            {
                _comms_hud_fade_min_opacity = value;
            }
        }

        [HashAttribute(-686515681)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int comms_hud_screen_side
        {
            get
            {
                return _comms_hud_screen_side;
            }
            set
            {
                _comms_hud_screen_side = value;
            }
        }

        [HashAttribute(-395446511)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float comms_hud_fade_at_ball_screen_x_perc
        {
            get
            {
                return _comms_hud_fade_at_ball_screen_x_perc;
            }
            set
            {
                _comms_hud_fade_at_ball_screen_x_perc = value;
            }
        }

        [HashAttribute(-161065673)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float comms_hud_fade_at_ball_screen_y_perc
        {
            get
            {
                return _comms_hud_fade_at_ball_screen_y_perc;
            }
            set
            {
                _comms_hud_fade_at_ball_screen_y_perc = value;
            }
        }
    }
}

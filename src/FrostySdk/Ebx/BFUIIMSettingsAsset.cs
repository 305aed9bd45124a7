/*
 * Describes a UI settings asset as a set of typed properties, each backed by a protected field and
 * tagged with FieldIndex and EbxFieldMeta attributes. The nested configuration objects and the
 * render-target list are created at construction, so a new asset has non-null sub-objects. The
 * PointerRef fields start at their default value. Each property only reads or replaces its backing
 * field, with no validation or copying, so callers share the instances the getters return.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Field indices in this class start at 2 and run without gaps to 13, in declaration order.
    /// </summary>
    [EbxClassMeta(53, 16, 1840, "CasablancaShared")]
    [Guid("5dc6c8aa-87ed-92b9-e26d-187638e1c3d3")]
    [ArrayGuid("3b86829a-1197-5cbf-ddd3-7ad69fe78b2a")]
    public class BFUIIMSettingsAsset : UIIMSettingsAsset
    {
		protected UIWorldIconConfiguration _WorldIconCfg = new UIWorldIconConfiguration();
		protected UIMinimapIconConfiguration _MapIconCfg = new UIMinimapIconConfiguration();
		/// <summary>
		/// Never assigned here, so the two atlas references and the two keyboard font references
		/// hold PointerRef's default value until a setter runs.
		/// </summary>
		protected PointerRef _IconAtlas;
		protected PointerRef _ButtonsTextureAtlas;
		protected UIDeployConfiguration _DeployCfg = new UIDeployConfiguration();
		protected UIAirRadarConfiguration _AirRadarConfig = new UIAirRadarConfiguration();
		protected PointerRef _KeyboardKeyFont;
		protected PointerRef _KeyboardKeyFontEffect;
		protected BFUIInputModeSettings _InputModeSettings = new BFUIInputModeSettings();
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added straight away.
		/// Assigning RenderTargets replaces the list object itself, and null is accepted.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _RenderTargets = new System.Collections.Generic.List<PointerRef>();
		protected BFUIHudShakeSettings _HudShakeSettings = new BFUIHudShakeSettings();
		protected BFUIAutoContrastSettings _AutoContrastSettings = new BFUIAutoContrastSettings();

        /// <summary>
        /// Each setter replaces the whole nested object instead of copying values into it. A
        /// reference taken earlier from the getter then no longer belongs to this asset.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(41, 32, null, false, 0)]
        public UIWorldIconConfiguration WorldIconCfg
        {
            get => _WorldIconCfg;
            set => _WorldIconCfg = value;
        }

		[FieldIndex(3), EbxFieldMeta(41, 1616, null, false, 0)]
        public UIMinimapIconConfiguration MapIconCfg
        {
            get => _MapIconCfg;
            set => _MapIconCfg = value;
        }

		[FieldIndex(4), EbxFieldMeta(50, 1664, typeof(UIMinimapIconTextureAtlasAsset), false, 0)]
        public PointerRef IconAtlas
        {
            get => _IconAtlas;
            set => _IconAtlas = value;
        }

		[FieldIndex(5), EbxFieldMeta(50, 1668, typeof(UIButtonsTextureAtlasAsset), false, 0)]
        public PointerRef ButtonsTextureAtlas
        {
            get => _ButtonsTextureAtlas;
            set => _ButtonsTextureAtlas = value;
        }

		[FieldIndex(6), EbxFieldMeta(32809, 1672, null, false, 0)]
        public UIDeployConfiguration DeployCfg
        {
            get => _DeployCfg;
            set => _DeployCfg = value;
        }


		[FieldIndex(7), EbxFieldMeta(32809, 1676, null, false, 0)]
        public UIAirRadarConfiguration AirRadarConfig
        {
            get => _AirRadarConfig;
            set => _AirRadarConfig = value;
        }


		[FieldIndex(8), EbxFieldMeta(50, 1688, typeof(UIElementFontStyle), false, 0)]
        public PointerRef KeyboardKeyFont
        {
            get => _KeyboardKeyFont;
            set => _KeyboardKeyFont = value;
        }


		[FieldIndex(9), EbxFieldMeta(50, 1692, typeof(UIElementFontEffect), false, 0)]
        public PointerRef KeyboardKeyFontEffect
        {
            get => _KeyboardKeyFontEffect;
            set => _KeyboardKeyFontEffect = value;
        }

		[FieldIndex(10), EbxFieldMeta(32809, 1696, null, false, 0)]
        public BFUIInputModeSettings InputModeSettings
        {
            get => _InputModeSettings;
            set => _InputModeSettings = value;
        }

		[FieldIndex(11), EbxFieldMeta(72, 1704, typeof(UIRenderTargetAtlasAsset), true, 50)]
        public System.Collections.Generic.List<PointerRef> RenderTargets
        {
            get => _RenderTargets;
            set => _RenderTargets = value;
        }

		[FieldIndex(12), EbxFieldMeta(41, 1708, null, false, 0)]
        public BFUIHudShakeSettings HudShakeSettings
        {
            get => _HudShakeSettings;
            set => _HudShakeSettings = value;
        }

		[FieldIndex(13), EbxFieldMeta(32809, 1828, null, false, 0)]
        public BFUIAutoContrastSettings AutoContrastSettings
        {
            get => _AutoContrastSettings;
            set => _AutoContrastSettings = value;
        }
    }
}

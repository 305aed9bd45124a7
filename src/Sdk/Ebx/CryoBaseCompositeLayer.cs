/*
 * Base for composite layers: an Asset carrying the settings that every layer type shares. These
 * are a primary and a secondary mask (asset name, swizzle and mode), a blend description, levels,
 * one overall HSL adjustment and four per-channel ones, alpha, alpha cutout, a texture filter and
 * tags. Each value sits in a protected field behind a get/set property, which subclasses reuse and
 * extend. No property validates or copies: getters hand out the stored object and setters replace
 * it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 224, "RuntimeGeneratedTexturesShared")]
	[HashAttribute(-1772566719)]
	[GuidAttribute("0b2df4af-6dc5-536f-92cf-a0d85c471838")]
	public class CryoBaseCompositeLayer : Asset {
		/// <summary>
		/// The mask name fields get no initializer here, so they hold their type's default until
		/// set.
		/// </summary>
		protected CString _PrimaryMaskAssetName;
		/// <summary>
		/// Tags starts as an empty list rather than null, though the setter can replace it with
		/// anything.
		/// </summary>
		protected List<CString> _Tags = new List<CString>();
		protected CString _SecondaryMaskAssetName;
		/// <summary>
		/// Composite-valued fields start as fresh instances, so a new layer shares no blend,
		/// levels, swizzle or HSL object with another until a setter assigns a shared one.
		/// </summary>
		protected CryoBlendDesc _BlendDesc = new CryoBlendDesc();
		protected CryoAdjustmentLevels _Levels = new CryoAdjustmentLevels();
		protected CryoTextureSwizzleMask _SecondaryMaskSwizzle = new CryoTextureSwizzleMask();
		protected CryoTextureSwizzleMask _PrimaryMaskSwizzle = new CryoTextureSwizzleMask();
		/// <summary>
		/// The five HSL fields are distinct objects, so editing RChannelHSL through its getter
		/// leaves HueSaturationLightness and the other channels untouched.
		/// </summary>
		protected CryoAdjustmentHSL _RChannelHSL = new CryoAdjustmentHSL();
		protected CryoAdjustmentHSL _HueSaturationLightness = new CryoAdjustmentHSL();
		protected CryoAdjustmentHSL _AChannelHSL = new CryoAdjustmentHSL();
		protected CryoAdjustmentHSL _BChannelHSL = new CryoAdjustmentHSL();
		protected CryoAdjustmentHSL _GChannelHSL = new CryoAdjustmentHSL();
		/// <summary>
		/// Numeric and enum fields start at zero, so a freshly built layer has Alpha 0 and
		/// AlphaCutout 0 until assigned.
		/// </summary>
		protected float _Alpha;
		protected CryoTextureMaskMode _SecondaryMaskMode;
		protected TextureFilter _TextureFilter;
		protected float _AlphaCutout;
		protected CryoTextureMaskMode _PrimaryMaskMode;

		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-289438688)]
		public CString PrimaryMaskAssetName {
			get {
				return _PrimaryMaskAssetName;
			}
			set {
				_PrimaryMaskAssetName = value;
			}
		}

		[EbxFieldMeta(68, 40, null, true, 115)]
		[FieldIndex(16)]
		[Hash(306190954)]
		public List<CString> Tags {
			get {
				return _Tags;
			}
			set {
				_Tags = value;
			}
		}

		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1362907927)]
		public CString SecondaryMaskAssetName {
			get {
				return _SecondaryMaskAssetName;
			}
			set {
				_SecondaryMaskAssetName = value;
			}
		}

		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(1)]
		[Hash(884642141)]
		public CryoBlendDesc BlendDesc {
			get {
				return _BlendDesc;
			}
			set {
				_BlendDesc = value;
			}
		}

		[EbxFieldMeta(16418, 120, null, false, 0)]
		[FieldIndex(4)]
		[Hash(976120094)]
		public CryoAdjustmentLevels Levels {
			// Returns the stored instance itself, so setting Levels.InMidTone through it edits
			// this layer in place.
			get {
				return _Levels;
			}
			set {
				_Levels = value;
			}
		}

		[EbxFieldMeta(16418, 140, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1668285207)]
		public CryoTextureSwizzleMask SecondaryMaskSwizzle {
			get {
				return _SecondaryMaskSwizzle;
			}
			set {
				_SecondaryMaskSwizzle = value;
			}
		}

		[EbxFieldMeta(16418, 156, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1622463955)]
		public CryoTextureSwizzleMask PrimaryMaskSwizzle {
			get {
				return _PrimaryMaskSwizzle;
			}
			set {
				_PrimaryMaskSwizzle = value;
			}
		}

		[EbxFieldMeta(16418, 172, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1405360927)]
		public CryoAdjustmentHSL RChannelHSL {
			get {
				return _RChannelHSL;
			}
			set {
				_RChannelHSL = value;
			}
		}

		[EbxFieldMeta(16418, 184, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1668669201)]
		public CryoAdjustmentHSL HueSaturationLightness {
			get {
				return _HueSaturationLightness;
			}
			set {
				_HueSaturationLightness = value;
			}
		}

		[EbxFieldMeta(16418, 196, null, false, 0)]
		[FieldIndex(15)]
		[Hash(732188798)]
		public CryoAdjustmentHSL AChannelHSL {
			get {
				return _AChannelHSL;
			}
			set {
				_AChannelHSL = value;
			}
		}

		[EbxFieldMeta(16418, 208, null, false, 0)]
		[FieldIndex(14)]
		[Hash(4018288)]
		public CryoAdjustmentHSL BChannelHSL {
			get {
				return _BChannelHSL;
			}
			set {
				_BChannelHSL = value;
			}
		}

		[EbxFieldMeta(16418, 220, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-600359993)]
		public CryoAdjustmentHSL GChannelHSL {
			get {
				return _GChannelHSL;
			}
			set {
				_GChannelHSL = value;
			}
		}

		[EbxFieldMeta(16691, 232, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1778745337)]
		public float Alpha {
			get {
				return _Alpha;
			}
			set {
				_Alpha = value;
			}
		}

		[EbxFieldMeta(16517, 236, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-120957057)]
		public CryoTextureMaskMode SecondaryMaskMode {
			get {
				return _SecondaryMaskMode;
			}
			set {
				_SecondaryMaskMode = value;
			}
		}

		[EbxFieldMeta(16517, 240, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-47598082)]
		public TextureFilter TextureFilter {
			get {
				return _TextureFilter;
			}
			set {
				_TextureFilter = value;
			}
		}

		[EbxFieldMeta(16691, 244, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1484440689)]
		public float AlphaCutout {
			get {
				return _AlphaCutout;
			}
			set {
				_AlphaCutout = value;
			}
		}

		/// <summary>
		/// The mode, name and swizzle of each mask are independent fields: changing PrimaryMaskMode
		/// does not clear or touch PrimaryMaskAssetName or PrimaryMaskSwizzle, and the same holds
		/// for the secondary set.
		/// </summary>
		[EbxFieldMeta(16517, 248, null, false, 0)]
		[FieldIndex(6)]
		[Hash(458116452)]
		public CryoTextureMaskMode PrimaryMaskMode {
			get {
				return _PrimaryMaskMode;
			}
			set {
				_PrimaryMaskMode = value;
			}
		}

	}

}

/*
 * Holds a sports render settings asset as 21 plain get/set properties over protected fields, with
 * no logic. They cover deferred rendering, depth of field, letterboxing, ambient occlusion,
 * temporal anti-aliasing jitter and shadows. FieldIndex takes every value from 1 to 21 exactly
 * once, and FootballRenderSettingsAsset continues from 22. Properties are declared in rising
 * EbxFieldMeta offset order from 32 to 85, with four-byte values first and one-byte bools packed
 * after them.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "RalreLinCommonShared")]
	[GuidAttribute("812a3ccc-d90f-d95e-81ec-63017a08ed15")]
	[TypeInfoGuid("d95ed90f-ec81-0163-7a08-ed15f2e4fc0e")]
	public class SportsRenderSettingsAsset : Asset
	{
		/// <summary>
		/// The enum at offset 32 is followed by a float at 36, so each enum field here takes 4
		/// bytes. DofMode at 48 and DynamicAOMethod at 72 follow the same step.
		/// </summary>
		[Hash(1018628555)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[FieldIndex(3)]
		public DeferredRenderingMode DeferredRenderingMode
		{
			get
			{
				return _DeferredRenderingMode;
			}
			set
			{
				_DeferredRenderingMode = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(-355459070)]
		[FieldIndex(21)]
		public float AtlasShadowmapsCullExpansion
		{
			get
			{
				return _AtlasShadowmapsCullExpansion;
			}
			set
			{
				_AtlasShadowmapsCullExpansion = value;
			}
		}

		/// <summary>
		/// The setter stores any int unchanged, including zero or negative values.
		/// LocalLightShadowAtlasSlotResolution at 44 follows at the same 4-byte step.
		/// </summary>
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(20)]
		[Hash(694546274)]
		public int LocalLightShadowResolutionUltra
		{
			get
			{
				return _LocalLightShadowResolutionUltra;
			}
			set
			{
				_LocalLightShadowResolutionUltra = value;
			}
		}

		[Hash(-2106568901)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(19)]
		public int LocalLightShadowAtlasSlotResolution
		{
			get
			{
				return _LocalLightShadowAtlasSlotResolution;
			}
			set
			{
				_LocalLightShadowAtlasSlotResolution = value;
			}
		}

		/// <summary>
		/// DofMode holds FieldIndex 1 and DeferredRenderingEnable holds 2, ahead of
		/// DeferredRenderingMode at 3, although their offsets are 48, 76 and 32.
		/// </summary>
		[Hash(-726075704)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(1)]
		public DofMode DofMode
		{
			get
			{
				return _DofMode;
			}
			set
			{
				_DofMode = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(304210934)]
		[FieldIndex(12)]
		public float CircularDofFarBlendingSpeed
		{
			get
			{
				return _CircularDofFarBlendingSpeed;
			}
			set
			{
				_CircularDofFarBlendingSpeed = value;
			}
		}

		[Hash(796573957)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(6)]
		public float RenderFPS
		{
			get
			{
				return _RenderFPS;
			}
			set
			{
				_RenderFPS = value;
			}
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[Hash(1110837689)]
		[FieldIndex(11)]
		public float CircularDofNearBlendingSpeed
		{
			get
			{
				return _CircularDofNearBlendingSpeed;
			}
			set
			{
				_CircularDofNearBlendingSpeed = value;
			}
		}

		/// <summary>
		/// This is unsigned, so it cannot hold a negative count. It sits at offset 64 between two
		/// floats and takes 4 bytes.
		/// </summary>
		[Hash(714307098)]
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		[FieldIndex(7)]
		public uint TemporalAAJitterCount
		{
			get
			{
				return _TemporalAAJitterCount;
			}
			set
			{
				_TemporalAAJitterCount = value;
			}
		}

		/// <summary>
		/// This pairs with LetterBoxEnable at offset 82. Their FieldIndex values 5 and 4 are
		/// adjacent, although their offsets are 14 bytes apart.
		/// </summary>
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[Hash(1363483779)]
		[FieldIndex(5)]
		public float LetterBoxScale
		{
			get
			{
				return _LetterBoxScale;
			}
			set
			{
				_LetterBoxScale = value;
			}
		}

		[Hash(1889391216)]
		[FieldIndex(13)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		public AOMethod DynamicAOMethod
		{
			get
			{
				return _DynamicAOMethod;
			}
			set
			{
				_DynamicAOMethod = value;
			}
		}

		/// <summary>
		/// This is the first of ten bools at consecutive single-byte offsets from 76 to 85, so each
		/// takes one byte with no padding between them.
		/// </summary>
		[EbxFieldMeta(24739, 76u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1187669629)]
		public bool DeferredRenderingEnable
		{
			get
			{
				return _DeferredRenderingEnable;
			}
			set
			{
				_DeferredRenderingEnable = value;
			}
		}

		[EbxFieldMeta(24739, 77u, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1743041298)]
		public bool ShadowmapFixedMovementEnable
		{
			get
			{
				return _ShadowmapFixedMovementEnable;
			}
			set
			{
				_ShadowmapFixedMovementEnable = value;
			}
		}

		/// <summary>
		/// The circular depth-of-field group takes FieldIndex 8 to 12 in a row: EnableHighRes, this
		/// one, AntiBanding, NearBlendingSpeed and FarBlendingSpeed. Their offsets are spread over
		/// 52, 60, 78, 81 and 85.
		/// </summary>
		[FieldIndex(9)]
		[Hash(1111590581)]
		[EbxFieldMeta(24739, 78u, null, false, 0)]
		public bool CircularDofEnableFarBlurHighQuality
		{
			get
			{
				return _CircularDofEnableFarBlurHighQuality;
			}
			set
			{
				_CircularDofEnableFarBlurHighQuality = value;
			}
		}

		[EbxFieldMeta(24739, 79u, null, false, 0)]
		[Hash(1459460178)]
		[FieldIndex(15)]
		public bool DxShadowmap16BitEnable
		{
			get
			{
				return _DxShadowmap16BitEnable;
			}
			set
			{
				_DxShadowmap16BitEnable = value;
			}
		}

		[Hash(608352890)]
		[EbxFieldMeta(24739, 80u, null, false, 0)]
		[FieldIndex(18)]
		public bool ForwardDepthPassEnable
		{
			get
			{
				return _ForwardDepthPassEnable;
			}
			set
			{
				_ForwardDepthPassEnable = value;
			}
		}

		[Hash(1122216970)]
		[EbxFieldMeta(24739, 81u, null, false, 0)]
		[FieldIndex(10)]
		public bool CircularDofEnableAntiBanding
		{
			get
			{
				return _CircularDofEnableAntiBanding;
			}
			set
			{
				_CircularDofEnableAntiBanding = value;
			}
		}

		[EbxFieldMeta(24739, 82u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1983976078)]
		public bool LetterBoxEnable
		{
			get
			{
				return _LetterBoxEnable;
			}
			set
			{
				_LetterBoxEnable = value;
			}
		}

		/// <summary>
		/// Local light shadow settings take FieldIndex 17, 19 and 20, with ForwardDepthPassEnable
		/// at 18 between them.
		/// </summary>
		[EbxFieldMeta(24739, 83u, null, false, 0)]
		[Hash(1411671082)]
		[FieldIndex(17)]
		public bool LocalLightShadowEnable
		{
			get
			{
				return _LocalLightShadowEnable;
			}
			set
			{
				_LocalLightShadowEnable = value;
			}
		}

		[EbxFieldMeta(24739, 84u, null, false, 0)]
		[Hash(1492299791)]
		[FieldIndex(16)]
		public bool ShadowmapFixedViewScaledBiasEnable
		{
			get
			{
				return _ShadowmapFixedViewScaledBiasEnable;
			}
			set
			{
				_ShadowmapFixedViewScaledBiasEnable = value;
			}
		}

		/// <summary>
		/// This is the highest offset in the class, 85. FootballRenderSettingsAsset places its
		/// first field at 88.
		/// </summary>
		[EbxFieldMeta(24739, 85u, null, false, 0)]
		[Hash(-15877490)]
		[FieldIndex(8)]
		public bool CircularDofEnableHighRes
		{
			get
			{
				return _CircularDofEnableHighRes;
			}
			set
			{
				_CircularDofEnableHighRes = value;
			}
		}

		/// <summary>
		/// Backing fields are declared in the same offset order as the properties. None has an
		/// initialiser, so a new asset starts with zero, false and each enum's zero value.
		/// </summary>
		protected DeferredRenderingMode _DeferredRenderingMode;

		protected float _AtlasShadowmapsCullExpansion;

		protected int _LocalLightShadowResolutionUltra;

		protected int _LocalLightShadowAtlasSlotResolution;

		protected DofMode _DofMode;

		protected float _CircularDofFarBlendingSpeed;

		protected float _RenderFPS;

		protected float _CircularDofNearBlendingSpeed;

		protected uint _TemporalAAJitterCount;

		protected float _LetterBoxScale;

		protected AOMethod _DynamicAOMethod;

		protected bool _DeferredRenderingEnable;

		protected bool _ShadowmapFixedMovementEnable;

		protected bool _CircularDofEnableFarBlurHighQuality;

		protected bool _DxShadowmap16BitEnable;

		protected bool _ForwardDepthPassEnable;

		protected bool _CircularDofEnableAntiBanding;

		protected bool _LetterBoxEnable;

		protected bool _LocalLightShadowEnable;

		protected bool _ShadowmapFixedViewScaledBiasEnable;

		protected bool _CircularDofEnableHighRes;
	}
}

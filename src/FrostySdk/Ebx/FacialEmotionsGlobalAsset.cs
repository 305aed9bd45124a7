/*
 * Defines the global facial-emotion asset: a game-state reference for the overall weight, the list
 * of emotion layers, and the list of presets. Keyframes and weights in the other conversation
 * types point into these lists.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40 /*0x28*/, "Conversations")]
	public class FacialEmotionsGlobalAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// All three fields are created non-null, so a fresh asset has an empty layer list and an
		/// empty preset list.
		/// </summary>
		protected AntRef _OverallWeightGameState = new AntRef();

		protected List<PointerRef> _EmotionLayers = new List<PointerRef>();

		protected List<PointerRef> _Presets = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public AntRef OverallWeightGameState
		{
			get
			{
				return _OverallWeightGameState;
			}
			set
			{
				_OverallWeightGameState = value;
			}
		}

		[EbxFieldMeta(65, 32u /*0x20*/, typeof(FacialEmotionLayerDefinition), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> EmotionLayers
		{
			get
			{
				return _EmotionLayers;
			}
			set
			{
				_EmotionLayers = value;
			}
		}

		/// <summary>
		/// Each preset entry is expected to point to a FacialEmotionSetting.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 36u /*0x24*/, typeof(FacialEmotionSetting), true, 53)]
		public List<PointerRef> Presets
		{
			get
			{
				return _Presets;
			}
			set
			{
				_Presets = value;
			}
		}
	}
}

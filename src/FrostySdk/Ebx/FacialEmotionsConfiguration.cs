/*
 * Defines system settings that hold one pointer, expected to reference the
 * FacialEmotionsGlobalAsset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20 /*0x14*/, "Conversations")]
	public class FacialEmotionsConfiguration : SystemSettings
	{
		protected PointerRef _FacialEmotionsGlobalAsset;

		/// <summary>
		/// FieldIndex 2 places this pointer after any indexed fields of SystemSettings.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u /*0x10*/, typeof(FacialEmotionsGlobalAsset), false, 0)]
		public PointerRef FacialEmotionsGlobalAsset
		{
			get
			{
				return _FacialEmotionsGlobalAsset;
			}
			set
			{
				_FacialEmotionsGlobalAsset = value;
			}
		}
	}
}

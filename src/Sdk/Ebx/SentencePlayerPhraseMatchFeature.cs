/*
 * Adds one pointer reference to the optional-feature base. Its field metadata lists
 * SentencePhraseMatchData for that reference.
 */
namespace Sdk.Ebx
{
	[Hash(-1748091912)]
	[Guid("180e6235-8761-e1a2-fd78-844b044670be")]
	[EbxClassMeta(49, 8, 16, "SentencePlayerShared")]
	public class SentencePlayerPhraseMatchFeature : SentencePlayerOptionalFeature
	{
		[Hash(1025462632)]
		[EbxFieldMeta(49, 24u, typeof(SentencePhraseMatchData), false, 0)]
		[FieldIndex(0)]
		public PointerRef PhraseMatchAsset
		{
			get
			{
				return _PhraseMatchAsset;
			}
			set
			{
				_PhraseMatchAsset = value;
			}
		}

		/// <summary>
		/// Stays at PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _PhraseMatchAsset;
	}
}

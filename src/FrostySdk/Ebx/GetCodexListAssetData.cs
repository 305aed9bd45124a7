/*
 * Entity data with one pointer reference to a codex list asset, its target type given as
 * CodexListConfigurationAsset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GetCodexListAssetData : EntityData
	{
		protected PointerRef _CodexListAsset;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(CodexListConfigurationAsset))]
		public PointerRef CodexListAsset
		{
			get
			{
				return _CodexListAsset;
			}
			set
			{
				_CodexListAsset = value;
			}
		}
	}
}

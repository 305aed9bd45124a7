/*
 * Declares singleton entity data holding a list of pointer references, each typed in its metadata
 * as CodexListConfigurationAsset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class CodexListDataManagerData : SingletonEntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(CodexListConfigurationAsset), true, 53)]
		public List<PointerRef> CodexListAssets
		{
			get
			{
				return _CodexListAssets;
			}
			set
			{
				_CodexListAssets = value;
			}
		}

		/// <summary>
		/// Starts empty rather than null, so callers can add references without first assigning a
		/// list.
		/// </summary>
		protected List<PointerRef> _CodexListAssets = new List<PointerRef>();
	}
}

/*
 * A TreeBase-derived Journal asset whose own content is one list of PointerRefs, which its
 * metadata types as JournalEntry objects.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Journal")]
	public class JournalAsset : TreeBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(JournalEntry), true, 53)]
		public List<PointerRef> ChildNodes
		{
			get
			{
				return _ChildNodes;
			}
			set
			{
				_ChildNodes = value;
			}
		}

		protected List<PointerRef> _ChildNodes = new List<PointerRef>();
	}
}

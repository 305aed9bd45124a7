/*
 * Extends Asset with a list of pointer references to Conversation objects. The list starts empty,
 * and the setter swaps in whatever list it is given, null included.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class LargeConversationsGlobalAsset : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(Conversation), true, 53)]
		public List<PointerRef> LargeConversations
		{
			get
			{
				return _LargeConversations;
			}
			set
			{
				_LargeConversations = value;
			}
		}

		protected List<PointerRef> _LargeConversations = new List<PointerRef>();
	}
}

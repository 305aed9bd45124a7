/*
 * Base data for rich presence: two lists of references, one tagged with OnlineRichPresenceString
 * and one with OnlineRichPresenceContext, and a short title name. Its fields take FieldIndex 1 to
 * 3, and BFRichPresence continues the numbering from 4.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
    
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0035, 0x04, 0x0018, "Online")]
	[Guid("b8a7f970-0d14-ee8b-0185-6cddfa007333")]
	[ArrayGuid("82583c38-779a-7e20-86af-e4c8eec5c415")]
	public class OnlineRichPresenceData : Asset
	{
		/// <summary>
		/// Both lists start empty, so their getters return a list until a setter assigns null.
		/// </summary>
		protected List<PointerRef> _RichPresenceStrings = new List<PointerRef>();
		protected List<PointerRef> _Contexts = new List<PointerRef>();
		/// <summary>
		/// Starts at default(CString) until a value is assigned.
		/// </summary>
		protected CString _ShortTitleName = default;
	
		[EbxFieldMeta(0x0048, 0x0000000c, typeof(OnlineRichPresenceString), true, 0x0035)]
		[FieldIndex(1)]
		public List<PointerRef> RichPresenceStrings { get => _RichPresenceStrings; set => _RichPresenceStrings = value; }
		[EbxFieldMeta(0x0048, 0x00000010, typeof(OnlineRichPresenceContext), true, 0x0035)]
		[FieldIndex(2)]
		public List<PointerRef> Contexts { get => _Contexts; set => _Contexts = value; }
		[EbxFieldMeta(0x2076, 0x00000014, null, false, 0x0000)]
		[FieldIndex(3)]
		public CString ShortTitleName { get => _ShortTitleName; set => _ShortTitleName = value; }
	}
}

/*
 * Describes an asset holding a list of pointers to scoring data. The list starts empty and the
 * getter returns it by reference, so edits made through it persist.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[GuidAttribute("88df9304-383b-f1dc-c976-cd7600191eac")]
	[ArrayGuidAttribute("31fa0b3b-cbcc-da62-bc92-8195b852db2e")]
	public class AggregatedScoringData : Asset
	{
		protected List<PointerRef> _Scorings = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(ScoringData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Scorings { get { return _Scorings; } set { _Scorings = value; } }
	}
}

/*
 * Track data that nests other tracks. Children holds PointerRefs typed TimelineTrackData, the same
 * base this class derives from, so a child may itself be hierarchical.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 36, "Cinebot")]
public class CinebotHeirarchicalTrackData : TimelineTrackData
{
	protected List<PointerRef> _Children = new List<PointerRef>();

	[EbxFieldMeta(65, 32u, typeof(TimelineTrackData), true, 53)]
	[FieldIndex(10)]
	public List<PointerRef> Children
	{
		get
		{
			return _Children;
		}
		set
		{
			_Children = value;
		}
	}
}

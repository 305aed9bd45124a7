/*
 * A base container asset that holds a list of BWCSMTimelineEvent references, starting empty.
 * BWCSMBranchTemplateAsset derives from it and adds its branches.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CSM")]
	public class TimelineEventContainerAsset : ITimelineEventContainerAsset
	{
		protected List<PointerRef> _TimelineEvents = new List<PointerRef>();

		[EbxFieldMeta(65, 12, typeof(BWCSMTimelineEvent), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> TimelineEvents
		{
			get
			{
				return _TimelineEvents;
			}
			set
			{
				_TimelineEvents = value;
			}
		}
	}
}

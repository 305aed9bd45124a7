/*
 * Holds a list of BWTimelineTagRef entries on top of the inherited timeline data. The list starts
 * empty rather than null, but the setter accepts any reference, null included.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWRemoveTimelineEntityData : BWApplyTimelineEntityBaseData
	{
		protected List<BWTimelineTagRef> _Tags = new List<BWTimelineTagRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(BWTimelineTagRef), true, 41)]
		public List<BWTimelineTagRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}
	}
}

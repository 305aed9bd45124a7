/*
 * Entity list provider set up by one timeline tag reference, which starts as a new
 * BWTimelineTagRef instead of null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CSM")]
	public class EntityListProvider_WithTimelineTag : EntityListProvider
	{
		protected BWTimelineTagRef _Tag = new BWTimelineTagRef();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public BWTimelineTagRef Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}
	}
}

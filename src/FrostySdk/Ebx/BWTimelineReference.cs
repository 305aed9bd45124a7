/*
 * Wraps one reference typed in metadata as BWTimelineBase and gives it value-style equality, so
 * BWCSMReactionPairing can compare its TimelineRef through object.Equals.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "CSM")]
	public class BWTimelineReference
	{
		protected PointerRef _Timeline;

		[EbxFieldMeta(53, 0, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Timeline
		{
			get
			{
				return _Timeline;
			}
			set
			{
				_Timeline = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BWTimelineReference))
			{
				return false;
			}
			BWTimelineReference bWTimelineReference = (BWTimelineReference)obj;
			// Two wrappers are equal when their Timeline values compare equal under ==.
			// GetHashCode mixes that same single field once into FNV1Hash.Init.
			return Timeline == bWTimelineReference.Timeline;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ Timeline.GetHashCode();
		}
	}
}

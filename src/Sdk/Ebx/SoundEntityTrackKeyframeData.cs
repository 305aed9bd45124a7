/*
 * Adds a float Time, at layout offset 24, to the timeline keyframe data it extends. The property
 * reads and writes the backing field directly.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	[Guid("c34867fe-a9a9-b991-e8b3-465307cd1c48")]
	[TypeInfoGuid("b991a9a9-b3e8-5346-07cd-1c48b6edf25d")]
	[Hash(1333501655)]
	public class SoundEntityTrackKeyframeData : TimelineKeyframeData
	{
		[FieldIndex(0)]
		[Hash(-147690574)]
		[EbxFieldMeta(16691, 24u, null, false, 0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		protected float _Time;
	}
}

/*
 * Holds one keyframe on a clip track: a start time, a length, a pointer to a ClipAsset and the
 * clip's raw length. Each is a plain get/set over its own field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6bba1256-d3e6-4fe1-83ba-33505ca697e0")]
	[EbxClassMeta(53, 4u, 24, "GameClient")]
	[Guid("46bf3327-bb6c-d8d8-1cce-7ea4d28ae9a7")]
	public class ClipAssetKeyframe : TimelineKeyframeData
	{
		protected float _Time;

		protected float _Length;

		protected PointerRef _Clip;

		protected float _ClipRawLength;

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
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

		/// <summary>
		/// Length and ClipRawLength are stored separately; nothing here derives one from the other
		/// or from the clip, so the two can disagree.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(ClipAsset), false, 0)]
		public PointerRef Clip
		{
			get
			{
				return _Clip;
			}
			set
			{
				_Clip = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float ClipRawLength
		{
			get
			{
				return _ClipRawLength;
			}
			set
			{
				_ClipRawLength = value;
			}
		}
	}
}

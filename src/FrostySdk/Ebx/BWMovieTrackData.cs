/*
 * Holds a movie track's data on top of GuideTrackData: a list of keyframe references, two frame
 * counts and three flags, each behind a plain get/set property over a protected field. The
 * FieldIndex values do not follow declaration order. Keyframes is 11, the three flags are 12–14
 * and the two frame counts are 15–16.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class BWMovieTrackData : GuideTrackData
	{
		protected uint _FreezeFrameOnStart;
		protected uint _FreezeFrameOnEnd;
		protected bool _DelayMovieEventToTimelineUpdate;
		protected bool _SuppressMovieAsGuideTrack;
		protected bool _UseExternalTime;

		/// <summary>
		/// The metadata names BWMovieTrackKeyframe as the element type, but the list does not
		/// enforce it.
		/// </summary>
		[EbxFieldMeta(65, 36, typeof(BWMovieTrackKeyframe), true, 53)]
		[FieldIndex(0xb)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}

		[FieldIndex(0xf)]
		[EbxFieldMeta(49421, 40, null, false, 0)]
		public uint FreezeFrameOnStart
		{
			get
			{
				return _FreezeFrameOnStart;
			}
			set
			{
				_FreezeFrameOnStart = value;
			}
		}

		[FieldIndex(0x10)]
		[EbxFieldMeta(49421, 44, null, false, 0)]
		public uint FreezeFrameOnEnd
		{
			get
			{
				return _FreezeFrameOnEnd;
			}
			set
			{
				_FreezeFrameOnEnd = value;
			}
		}

		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(12)]
		public bool DelayMovieEventToTimelineUpdate
		{
			get
			{
				return _DelayMovieEventToTimelineUpdate;
			}
			set
			{
				_DelayMovieEventToTimelineUpdate = value;
			}
		}

		[EbxFieldMeta(49325, 49, null, false, 0)]
		[FieldIndex(13)]
		public bool SuppressMovieAsGuideTrack
		{
			get
			{
				return _SuppressMovieAsGuideTrack;
			}
			set
			{
				_SuppressMovieAsGuideTrack = value;
			}
		}

		[FieldIndex(0xe)]
		[EbxFieldMeta(49325, 50, null, false, 0)]
		public bool UseExternalTime
		{
			get
			{
				return _UseExternalTime;
			}
			set
			{
				_UseExternalTime = value;
			}
		}

		/// <summary>
		/// Initialized at construction, so Keyframes is non-null on a new instance. The setter
		/// stores the given list reference as is, including null, and does not copy it.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}

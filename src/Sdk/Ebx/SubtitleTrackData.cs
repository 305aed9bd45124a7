/*
 * A timeline track for subtitles: a list of keyframe references plus one reference whose field
 * metadata names FootballSubtitleAsset as its target type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("9fe87b30-9f4c-f0ed-5617-dc51907aa5fd")]
	[TypeInfoGuid("f0ed9f4c-1756-51dc-907a-a5fda3717a69")]
	[Hash(769315972)]
	public class SubtitleTrackData : TimelineTrackData
	{
		/// <summary>
		/// Starts empty, and its field metadata names SubtitleTrackKeyframe as the element type.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		protected PointerRef _SubtitleData;

		[Hash(787094146)]
		[EbxFieldMeta(49, 72u, typeof(FootballSubtitleAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef SubtitleData
		{
			get
			{
				return _SubtitleData;
			}
			set
			{
				_SubtitleData = value;
			}
		}
		[Hash(-1564503592)]
		[EbxFieldMeta(68, 64u, typeof(SubtitleTrackKeyframe), true, 49)]
		[FieldIndex(10)]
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
	}
}

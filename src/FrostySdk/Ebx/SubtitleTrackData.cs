/*
 * Links a timeline track to subtitle content: a list of pointers to keyframes and one pointer to a
 * subtitle asset, both stored as PointerRef values.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("f0ed9f4c-1756-51dc-907a-a5fda3717a69"), Guid("9fe87b30-9f4c-f0ed-5617-dc51907aa5fd")]
	public class SubtitleTrackData : TimelineTrackData
	{
		/// <summary>
		/// The elements are PointerRef values; the keyframe type appears only in the attribute.
		/// </summary>
		[EbxFieldMeta(68, 64, typeof(SubtitleTrackKeyframe), true, 49)]
		[FieldIndex(10)]
		[Hash(-1564503592)]
		public List<PointerRef> Keyframes
		{
			get => _Keyframes;
			set => _Keyframes = value;
		}

		[EbxFieldMeta(49, 72, typeof(FootballSubtitleAsset), false, 0)]
		[FieldIndex(11)]
		[Hash(787094146)]
		public PointerRef SubtitleData
		{
			get => _SubtitleData;
			set => _SubtitleData = value;
		}

		protected PointerRef _SubtitleData;
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}

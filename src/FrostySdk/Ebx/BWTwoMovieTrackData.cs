/*
 * Extends GuideTrackData with a keyframe list and two boolean flags. The list's attribute names
 * BWTwoMovieTrackKeyframe as the element type, while the list itself stores PointerRef values.
 */
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x30, "Contact")]
	public class BWTwoMovieTrackData : GuideTrackData
	{
		/// <summary>
		/// The list starts empty, not null. Its members use FieldIndex 11 to 13, continuing after
		/// whatever indices the base class uses, so keep these numbers when adding fields.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
		[FieldIndex(11)]
		[EbxFieldMeta(0x41, 0x24, typeof(BWTwoMovieTrackKeyframe), true, 0x35)]
		public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		protected bool _DelayMovieEventToTimelineUpdate;
		[EbxFieldMeta(0xc0ad, 0x28)]
		[FieldIndex(12)]
		public bool DelayMovieEventToTimelineUpdate { get => _DelayMovieEventToTimelineUpdate; set => _DelayMovieEventToTimelineUpdate = value; }

		protected bool _SuppressMovieAsGuideTrack;
		[FieldIndex(13)]
		[EbxFieldMeta(0xc0ad, 0x29)]
		public bool SuppressMovieAsGuideTrack { get => _SuppressMovieAsGuideTrack; set => _SuppressMovieAsGuideTrack = value; }
	}
}

/*
 * Extends SchematicPinTrackData with a list of EventKeyframe entries and a ReleaseOnAnimationEnd
 * flag, both stored as plain fields behind attributed properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Timeline")]
	[ArrayGuid("87520ee2-5e5d-6a00-d8ff-60eb0505bf0e")]
	[Guid("d586a67b-0a4f-db11-9ce4-e101e0162adf")]
	public class ReleaseTimelineControlTrackData : SchematicPinTrackData
	{
		/// <summary>
		/// Starts as an empty list per instance; keyframes stay in the order they are added, since
		/// nothing here sorts them.
		/// </summary>
		protected List<EventKeyframe> _Keyframes = new List<EventKeyframe>();
		protected bool _ReleaseOnAnimationEnd;

		[FieldIndex(10)]
		[EbxFieldMeta(72, 36u, typeof(EventKeyframe), true, 32809)]
		public List<EventKeyframe> Keyframes { get { return _Keyframes; } set { _Keyframes = value; } }

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 40u, null, false, 0)]
		public bool ReleaseOnAnimationEnd { get { return _ReleaseOnAnimationEnd; } set { _ReleaseOnAnimationEnd = value; } }
	}
}

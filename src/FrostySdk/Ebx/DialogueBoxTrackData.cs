/*
 * Adds to a timeline track a list of references to DialogueBoxTrackKeyframe objects. The property
 * hands out the live list, which starts empty, and its setter replaces it without checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("e50e6aa6-dce5-fd35-f8ef-ff90ff3f6cef")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("570ca24b-6aa6-e50e-e5dc-35fdf8efff90")]
	public class DialogueBoxTrackData : TimelineTrackData
	{
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		[FieldIndex(10)][Hash(-1564503592)][EbxFieldMeta(68, 64, typeof(FrostySdk.Ebx.DialogueBoxTrackKeyframe), true, 49)]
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

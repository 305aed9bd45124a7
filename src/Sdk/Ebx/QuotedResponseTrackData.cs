/*
 * A timeline track whose data is one list of keyframes, held as PointerRef entries.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("9595b7c9-1207-bb61-c108-2a2394fd145d"), TypeInfoGuid("bb611207-08c1-232a-94fd-145d9fef701d")]
	[Hash(-952087502)]
	public class QuotedResponseTrackData : TimelineTrackData {
		/// <summary>
		/// The list starts empty, not null, but the setter replaces it with whatever it is given.
		/// EbxFieldMeta names QuotedResponseTrackKeyframe as the list's type, while the entries
		/// themselves are PointerRef values.
		/// </summary>
		[Hash(-1564503592), FieldIndex(10)][EbxFieldMeta(68, 64, typeof(QuotedResponseTrackKeyframe), true, 49)] public List<PointerRef> Keyframes { get { return _Keyframes; } set { _Keyframes = value; } }
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}

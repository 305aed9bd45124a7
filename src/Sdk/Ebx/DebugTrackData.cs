/*
 * Keeps a track's keyframes as a list of PointerRef entries, typed DebugKeyframe in the field
 * metadata, starting empty for each instance.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Timeline")]
	[Guid("7ea5da74-0006-6897-5a1f-a0e749f3a575")]
	[Hash(-908750526)]
	public class DebugTrackData : TimelineTrackData
	{
		/// <summary>
		/// Type: DebugKeyframe
		/// </summary>
		[Hash(-1057688033)]
		[FieldIndex(9), EbxFieldMeta(68, 56u, typeof(DebugKeyframe), true, 49)]
		public List<PointerRef> Keyframes
		{
			get => _Keyframes;
			set => _Keyframes = value;
		}

		protected List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}

/*
 * Extends EntityTrackBaseData with one bool, InitialEnabledState, which is stored and returned
 * unchanged and is false until set.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fdef2c94-2364-fa69-1876-a0fabb7b33e5")]
	[EbxClassMeta(49, 8, 72, "GameplayTimeline")]
	public class LightTrackData : EntityTrackBaseData
	{
		protected bool _InitialEnabledState;
		[Hash(-1791534314)]
		[FieldIndex(15)]
		[EbxFieldMeta(24739, 88, null, false, 0)]
		public bool InitialEnabledState
		{
			get { return _InitialEnabledState; }
			set { _InitialEnabledState = value; }
		}
	}
}

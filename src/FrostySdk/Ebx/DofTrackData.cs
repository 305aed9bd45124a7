/*
 * Extends PropertyTrackBaseData with a list of keyframe references that starts empty rather than
 * null, so keyframes can be added to a new track right away.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x30, "Cinebot")]
	public class DofTrackData : PropertyTrackBaseData
	{
		[FieldIndex(13)]
		[EbxFieldMeta(0x41, 0x2c, typeof(FrostySdk.Ebx.DofTrackKeyframe), true, 0x35)]
		public List<PointerRef> Keyframes { get { return _Keyframes; } set { _Keyframes = value; } }


        protected List<PointerRef> _Keyframes = new List<PointerRef>();
    }
}

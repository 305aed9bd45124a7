/*
 * Names four default events: Start 0, Stop 1, EnterScope 2 and ForceInit 3. Start is the zero
 * default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio"), GuidAttribute("1c30f11b-fcaa-5bc9-2e36-9e61b5425717")]
	public enum SoundPatchDefaultEvent
	{
		SoundPatchDefaultEvent_Start,
		SoundPatchDefaultEvent_Stop,
		SoundPatchDefaultEvent_EnterScope,
		SoundPatchDefaultEvent_ForceInit
	}
}

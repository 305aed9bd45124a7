/*
 * Names two sound data request modes: Explicit is 0, which is also the default, and Bundle is 1.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "AudioBase"), TypeInfoGuid("11d618bc-2ad2-d601-d1b5-93fae47ac881"), GuidAttribute("7bccdb6d-18bc-11d6-d22a-01d6d1b593fa")]
	public enum SoundDataRequestBehavior
	{
		SoundDataRequestBehavior_Explicit,
		SoundDataRequestBehavior_Bundle
	}
}

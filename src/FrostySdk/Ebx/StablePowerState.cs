/*
 * Two power states: Off is 0 and the default, and On is 1.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render"), GuidAttribute("88099f1b-4080-5956-cb0c-f25d58d16f98")]
	public enum StablePowerState
	{
		StablePowerStateOff,
		StablePowerStateOn
	}
}

/*
 * Empty marker type whose attributes give a zero hash, a GUID, and a display name describing a
 * signature with one Quat and three Vec3 parameters.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx.Reflection {
	[HashAttribute(0)]
	[GuidAttribute("48b0d487-4184-2045-d2bb-84db9f76b61e")]
	[DisplayNameAttribute("Aim_Dice(Quat,Vec3,Vec3,Vec3)")]
	public class Delegate_48b0d487_4184_2045_d2bb_84db9f76b61e
	{
	}
}

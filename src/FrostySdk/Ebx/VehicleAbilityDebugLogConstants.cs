/*
 * Holds one named integer constant in enum form rather than a set of choices.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("140990a2-ae21-e751-b55e-58fd51ffdce6")]
	public enum VehicleAbilityDebugLogConstants
	{
		/// <summary>
		/// Set explicitly to 10, so no member has the value 0.
		/// </summary>
		EventItemCount = 10
	}
}

/*
 * Declares an enumeration with TormetroCameraSystemShared Ebx metadata that chooses whether an
 * update is driven by game time (0) or CPU time (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TormetroCameraSystemShared")]
	[HashAttribute(-636558914)]
	[GuidAttribute("a53ffcac-e42f-0ce1-b95e-d84edc53e4a0")]
	public enum UpdateUsingOptions
	{
		UpdateUsingOptions_UpdateUsingGameTime = 0,
		UpdateUsingOptions_UpdateUsingCPUTime = 1,
	}

	#endregion
}

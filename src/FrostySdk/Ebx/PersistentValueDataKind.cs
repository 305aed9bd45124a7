/*
 * Gives the unit a stored value is shown in, from Raw = 0 to Percent = 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("7840b30e-a039-a2a0-afe3-75a6d0f9d061")]
	public enum PersistentValueDataKind
	{
		PersistentValueDataKind_Raw,
		PersistentValueDataKind_Seconds,
		PersistentValueDataKind_Minutes,
		PersistentValueDataKind_Hours,
		PersistentValueDataKind_Percent
	}
}

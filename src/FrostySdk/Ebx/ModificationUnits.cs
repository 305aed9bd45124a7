/*
 * Chooses modification units: Percent 0 or ActualAmount 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ModificationUnits
	{
		ModificationUnits_Percent,
		ModificationUnits_ActualAmount
	}
}

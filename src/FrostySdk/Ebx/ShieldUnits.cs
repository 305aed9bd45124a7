/*
 * Two shield units: Percent is 0 and ActualAmount is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ShieldUnits
	{
		ShieldUnits_Percent,
		ShieldUnits_ActualAmount
	}
}

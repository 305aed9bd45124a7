/*
 * Sets Neutral to 0, Home to 1 and Away to 2, so an integer cast of CrowdSide_Home (0) yields
 * CrowdTypes_Neutral.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("c212462c-747c-46e0-7e64-14b2ba6f518f")]
	[Hash(-636725859)]
	public enum CrowdTypes
	{
		CrowdTypes_Neutral,
		CrowdTypes_Home,
		CrowdTypes_Away
	}
}

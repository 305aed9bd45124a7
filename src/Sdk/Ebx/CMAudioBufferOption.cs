/*
 * Picks when audio is buffered: on create at 0 by default, on request start at 1, or on a manual
 * buffer event at 2.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f50a05b6-c241-15e1-b3ce-20a5c3bdd5e6")]
	[EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
	[HashAttribute(471671951)]
	[TypeInfoGuidAttribute("15e1c241-ceb3-a520-c3bd-d5e695b46a26")]
	public enum CMAudioBufferOption : int
	{
		CMAudioBufferOption_OnCreate = 0,
		CMAudioBufferOption_OnRequestStart = 1,
		CMAudioBufferOption_OnManualBufferEvent = 2,
	}
}

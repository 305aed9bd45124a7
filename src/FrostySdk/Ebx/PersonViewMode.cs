/*
 * Names two view modes, 0 and 1, followed by a Count member equal to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("98204fa3-5e43-b098-9bf5-29c5a0c0a82d")]
	public enum PersonViewMode
	{
		PersonViewMode_FirstPerson,
		PersonViewMode_ThirdPerson,
		PersonViewModeCount
	}
}

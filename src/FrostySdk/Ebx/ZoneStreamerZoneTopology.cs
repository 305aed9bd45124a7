/*
 * Declares one zone topology, Grid, which holds 0 and is also the default value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ZoneStreamerZoneTopology
	{
		Grid
	}
}

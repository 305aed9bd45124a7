/*
 * Declares three timer node versions, numbered 0 to 2 in the order of the years in their names.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("72870b53-ce4d-cc77-e506-5078d6618947")]
	[TypeInfoGuid("cc77ce4d-06e5-7850-d661-89476771576c")]
	public enum TimerNodeVersion : int
	{
		TimerNodeVersion_2012_4 = 0,
		TimerNodeVersion_2015_3 = 1,
		TimerNodeVersion_2016_4 = 2
	}
}

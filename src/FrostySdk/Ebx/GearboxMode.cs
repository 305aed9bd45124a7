/*
 * Three gearbox modes, Direct, Classic and MhStyle, valued 0 to 2 in that order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("bf148de5-9f4c-d63b-57ca-b539d415a459")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearboxMode
	{
		GearboxMode_Direct = 0,
		GearboxMode_Classic = 1,
		GearboxMode_MhStyle = 2,
	}
}

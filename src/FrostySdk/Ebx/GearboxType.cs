/*
 * Manual gearbox at 0, the default, or automatic at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e235862b-d31e-4684-6217-7f403fcfa16e")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearboxType
	{
		GearboxType_Manual = 0,
		GearboxType_Automatic = 1,
	}
}

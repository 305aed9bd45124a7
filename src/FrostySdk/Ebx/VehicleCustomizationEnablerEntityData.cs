/*
 * Declares a distinct EntityData type that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("a74cd7ea-7035-08a5-525a-f7dbde66080e")]
	public class VehicleCustomizationEnablerEntityData : EntityData
	{
	}
}

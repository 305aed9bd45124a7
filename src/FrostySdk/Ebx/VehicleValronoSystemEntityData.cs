/*
 * An EntityData subtype that declares no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("dfaf9cad-73b5-3608-37b5-bc79730724c9")]
	public class VehicleValronoSystemEntityData : EntityData
	{
	}
}

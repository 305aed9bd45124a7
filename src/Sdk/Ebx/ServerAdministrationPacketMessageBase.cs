/*
 * Declares an empty message class with no fields, properties or methods.
 */
namespace Sdk.Ebx
{
	[Hash(-1481064637)]
	[Guid("6cf60ea9-65c6-e496-02e2-1c9c45ebc28e")]
	[EbxClassMeta(16418, 255, 0, "GameplaySim")]
	public class ServerAdministrationPacketMessageBase
	{
	}
}

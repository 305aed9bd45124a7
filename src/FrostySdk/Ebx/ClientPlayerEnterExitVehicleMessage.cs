/*
 * Declares an EBX message class with no members, defined by its metadata attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("38544af4-97a2-5ad6-ba3c-30b03954e524")]
	public class ClientPlayerEnterExitVehicleMessage
	{
	}
}

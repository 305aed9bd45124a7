/*
 * Declares an EBX component class adding no members to ClientGameEntryComponent.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("031d1b21-4793-e485-e1ff-3dda048ac54c")]
	public class ClientPlayerEntryComponent : ClientGameEntryComponent
	{
	}
}

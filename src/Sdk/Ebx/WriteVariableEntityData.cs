/*
 * A further subtype of WriteVariableBaseEntityData that adds no fields, only its own type
 * metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Entity")]
	[Guid("197e6cca-2fcf-9491-a530-75821b993c8e")]
	[TypeInfoGuid("94912fcf-30a5-8275-1b99-3c8e9c06ae30")]
	[Hash(1795517420)]
	public class WriteVariableEntityData : Sdk.Ebx.WriteVariableBaseEntityData
	{
	}

}

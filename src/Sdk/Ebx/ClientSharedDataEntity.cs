namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSharedDataEntity
[EbxClassMeta(49, 4, 0, "TORMETROGame")]
[Guid("d4450f5d-26ea-82eb-ea78-d0f92fdb198d")]
[Hash(-1188541888)]
public class ClientSharedDataEntity : Entity
{
}
}

namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSmashGroupComponent
[EbxClassMeta(49, 16, 0, "GameplayClientServer")]
[Guid("bbf1bba1-05c7-93d5-48d5-b2a2455375fe")]
[Hash(853069535)]
public class ClientSmashGroupComponent : IGroupComponent
{
}
}

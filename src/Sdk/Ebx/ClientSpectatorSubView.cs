namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSpectatorSubView
[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
[Guid("88e0beba-62d9-6ede-9b13-93f7271fc40f")]
[Hash(362477875)]
public class ClientSpectatorSubView : ClientSubView
{
}
}

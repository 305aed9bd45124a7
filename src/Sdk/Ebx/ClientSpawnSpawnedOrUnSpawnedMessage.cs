namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSpawnSpawnedOrUnSpawnedMessage
[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
[Guid("b583a02d-6603-207b-a41f-8d0b5acee064")]
[Hash(-2065037558)]
public class ClientSpawnSpawnedOrUnSpawnedMessage
{
}
}

namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSoundVoiceOverFinishedMessage
[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
[Guid("ab0332cb-5a13-3f34-f6f3-8d5971c40dbc")]
[Hash(625611636)]
public class ClientSoundVoiceOverFinishedMessage
{
}
}

namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; the class adds no fields of its own.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[GuidAttribute("290c101f-0094-481f-345f-d2ef2a39b71b")]
[HashAttribute((int)(635439224))]
public class ServerSpeedEventGateEntity : Entity
{
}

namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from SequenceEntity.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[GuidAttribute("7b17601e-c973-2dd5-cec8-cdda9700b5aa")]
[HashAttribute((int)(359582332))]
public class ServerSyncedSequenceEntity : SequenceEntity
{
}

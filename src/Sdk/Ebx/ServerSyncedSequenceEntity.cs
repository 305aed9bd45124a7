namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from SequenceEntity.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[global::GuidAttribute("7b17601e-c973-2dd5-cec8-cdda9700b5aa")]
[global::HashAttribute((int)(359582332))]
public class ServerSyncedSequenceEntity : SequenceEntity
{
}

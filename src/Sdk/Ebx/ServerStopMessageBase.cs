namespace Sdk.Ebx;

/// <summary>
/// Message base type with metadata only and no fields of its own.
/// </summary>
[EbxClassMetaAttribute((ushort)16418, (byte)255, (ushort)0, "GameplayClientServer")]
[GuidAttribute("de8798af-01ed-bc53-1b9b-a4b648d6ce3f")]
[HashAttribute((int)(-513810963))]
public class ServerStopMessageBase
{
}

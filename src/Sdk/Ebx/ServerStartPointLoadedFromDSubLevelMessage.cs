namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[GuidAttribute("c2ede43a-31f3-8c83-a6ed-74b6446fae52")]
[EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "GameplaySim")]
[HashAttribute((int)(1013100673))]
public class ServerStartPointLoadedFromDSubLevelMessage
{
}

namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "GameplayClientServer")]
[GuidAttribute("e6c2297f-5d45-1442-0563-f3d4d04746d0")]
[HashAttribute((int)(1075818390))]
public class ServerStoppedMessage
{
}

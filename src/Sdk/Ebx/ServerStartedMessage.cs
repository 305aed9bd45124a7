namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "GameplayClientServer")]
[GuidAttribute("ee4731fd-a8da-142f-510e-239794cd050c")]
[HashAttribute((int)(-1397797581))]
public class ServerStartedMessage
{
}

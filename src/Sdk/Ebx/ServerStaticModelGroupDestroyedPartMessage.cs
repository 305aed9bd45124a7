namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)0, "GameplayClientServer")]
[GuidAttribute("679e8e25-efd3-b089-e01c-773fa00065f6")]
[HashAttribute((int)(-1071812096))]
public class ServerStaticModelGroupDestroyedPartMessage
{
}

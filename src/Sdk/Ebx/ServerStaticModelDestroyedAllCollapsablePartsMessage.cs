namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)0, "GameplayWorldSim")]
[GuidAttribute("d574c0b9-ca0c-f418-3f73-08d6b1f3fa2b")]
[HashAttribute((int)(-67341211))]
public class ServerStaticModelDestroyedAllCollapsablePartsMessage
{
}

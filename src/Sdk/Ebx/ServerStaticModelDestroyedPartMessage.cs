namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[GuidAttribute("16b552a3-6940-58e8-b6f4-83bcf601744c")]
[EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)0, "GameplayWorldSim")]
[HashAttribute((int)(-439380135))]
public class ServerStaticModelDestroyedPartMessage
{
}

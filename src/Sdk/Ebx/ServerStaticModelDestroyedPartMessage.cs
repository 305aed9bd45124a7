namespace Sdk.Ebx;

/// <summary>
/// Message type with metadata only and no fields or base class.
/// </summary>
[global::GuidAttribute("16b552a3-6940-58e8-b6f4-83bcf601744c")]
[global::EbxClassMetaAttribute((ushort)16418, (byte)16, (ushort)0, "GameplayWorldSim")]
[global::HashAttribute((int)(-439380135))]
public class ServerStaticModelDestroyedPartMessage
{
}

namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; the class adds no fields of its own.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "EntityNetwork")]
[GuidAttribute("b1f635c7-15a4-2c5c-d88a-35967c1e7425")]
[HashAttribute((int)(1612993967))]
public class ServerSyncedIntEntity : Entity
{
}

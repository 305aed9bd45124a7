namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; the class adds no fields of its own.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "EntityNetwork")]
[GuidAttribute("c45991cf-5e7f-adcc-7731-cc1a94706004")]
[HashAttribute((int)(1783855217))]
public class ServerSyncedFloatEntity : Entity
{
}

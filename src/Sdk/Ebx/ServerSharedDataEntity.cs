namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; the class adds no fields of its own.
/// </summary>
[GuidAttribute("e77c9b3d-8fb9-cc64-8b81-6789870f8329")]
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "TORMETROGame")]
[HashAttribute((int)(1968515820))]
public class ServerSharedDataEntity : Entity
{
}

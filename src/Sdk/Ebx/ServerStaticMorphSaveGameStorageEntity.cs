namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; the class adds no fields of its own.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "MorphSim")]
[GuidAttribute("7ab9e1f7-bee2-84e7-c4cb-354b3ec96dfc")]
[HashAttribute((int)(-1825764004))]
public class ServerStaticMorphSaveGameStorageEntity : Entity
{
}

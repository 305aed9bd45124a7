namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from SubLevelEntity.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayClientServer")]
[GuidAttribute("0563aca2-c21f-60eb-a26f-cdb076a98ef3")]
[HashAttribute((int)(682523653))]
public class ServerSubLevelEntity : SubLevelEntity
{
}

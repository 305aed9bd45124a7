/*
 * Adds nothing to SubLevelEntity; its attributes alone identify this server variant.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
[GuidAttribute("0563aca2-c21f-60eb-a26f-cdb076a98ef3")]
[HashAttribute(682523653)]
public class ServerSubLevelEntity : SubLevelEntity
{
}

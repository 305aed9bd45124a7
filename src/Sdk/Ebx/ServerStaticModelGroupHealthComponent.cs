/*
 * Adds nothing to ServerGameHealthComponent; its attributes alone distinguish this group variant.
 */
namespace Sdk.Ebx;

[GuidAttribute("df81f07f-138b-4af9-225f-0e72dcf015f5")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
[HashAttribute(-1874670639)]
public class ServerStaticModelGroupHealthComponent : ServerGameHealthComponent
{
}

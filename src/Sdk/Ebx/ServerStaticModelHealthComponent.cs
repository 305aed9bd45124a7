/*
 * Adds nothing to ServerGameHealthComponent; its attributes alone distinguish this single-model
 * variant.
 */
namespace Sdk.Ebx;

[GuidAttribute("a2940b09-ea41-9208-7efa-115d4b954f5b")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
[HashAttribute(774352193)]
public class ServerStaticModelHealthComponent : ServerGameHealthComponent
{
}

/*
 * Declares no members; it inherits everything from ObjectBlueprint and adds only its attributes.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 8, 64, "Swarm")]
[GuidAttribute("70ad144d-332a-35ca-bc3b-508ad71059ff")]
[TypeInfoGuidAttribute("35ca332a-3bbc-8a50-d710-59fff5335cbf")]
[HashAttribute(1523595124)]
public class SwarmMeshBlueprint : ObjectBlueprint
{
}

}

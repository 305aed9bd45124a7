/*
 * Message class with no fields or base type; its metadata attributes alone identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "Swarm")]
    [GuidAttribute("147c48bc-cd6c-45e1-05b8-40ed9ea6e2bc")]
    [HashAttribute(-1565447919)]
    public class CrowdAgentToCharacterUnspawnCharacterEntitiesMessage
    {
    }
}

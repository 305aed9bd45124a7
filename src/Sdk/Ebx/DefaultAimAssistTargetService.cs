/*
 * An empty subclass of AimAssistTargetService that adds metadata attributes but no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("e5373a13-bc96-4586-c3c2-c336295cfb20")]
    [HashAttribute(-1559919993)]
    public class DefaultAimAssistTargetService : AimAssistTargetService
    {
    }
}

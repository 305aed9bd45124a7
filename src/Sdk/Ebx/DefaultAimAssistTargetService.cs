namespace Sdk.Ebx
{
    /// <summary>
    /// Adds nothing to AimAssistTargetService beyond its own identity.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Cameras")]
    [GuidAttribute("e5373a13-bc96-4586-c3c2-c336295cfb20")]
    [HashAttribute(-1559919993)]
    public class DefaultAimAssistTargetService : AimAssistTargetService
    {
    }
}

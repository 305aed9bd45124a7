/*
 * Adds nothing to InputHandlerEntity. The class attributes alone give it its own identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [Guid("56fe3595-7411-6eb4-cb6e-6e93957e865c")]
    [Hash(-587625957)]
    public class EntryInputActionHandlerEntity : InputHandlerEntity
    {}
}

/*
 * Declares an empty message type with no fields, no base class and no equality overrides.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(16418, 1, 0, "LiveStream"), GuidAttribute("f4b545c6-127d-9577-d032-dbc71b737556"), HashAttribute(21264943)]
    public class GoToStartStreamMessage
    {
    }
}

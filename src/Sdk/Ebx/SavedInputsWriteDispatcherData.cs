/*
 * Declares the write dispatcher's data as a QueuedDispatcherData subtype that adds no fields or
 * behaviour.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "SavedInputsShared")]
    [GuidAttribute("5abea03f-49b9-b425-a542-34c5a3511a60")]
    [HashAttribute(2044456530)]
    public class SavedInputsWriteDispatcherData : QueuedDispatcherData
    {
        public SavedInputsWriteDispatcherData()
        {
        }
    }
}

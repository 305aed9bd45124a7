/*
 * Declares an empty marker type for the end of a saved-inputs read. It has no properties and keeps
 * the default reference equality.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 0, "SavedInputsShared")]
    [GuidAttribute("48e1f43c-96f4-63d0-921e-ca3d9857760b")]
    [HashAttribute(-1036650825)]
    public class SavedInputsReadEnd
    {
        public SavedInputsReadEnd()
        {
        }
    }
}

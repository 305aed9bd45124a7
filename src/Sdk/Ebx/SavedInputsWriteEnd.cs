/*
 * Declares an empty marker type for the end of a saved-inputs write, keeping the default reference
 * equality.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 0, "SavedInputsShared")]
    [GuidAttribute("b663f988-635b-da33-487e-71632f374590")]
    [HashAttribute(112191773)]
    public class SavedInputsWriteEnd
    {
        public SavedInputsWriteEnd()
        {
        }
    }
}

/*
 * Defines a RealmObject subtype for the saved-inputs dispatcher, with no fields or behaviour
 * beyond its base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SavedInputs")]
    [GuidAttribute("49fe1a85-4702-427c-9411-4c142296efed")]
    [HashAttribute(-2021376453)]
    public class SavedInputsDispatcherRealmObject : RealmObject
    {
        public SavedInputsDispatcherRealmObject()
        {
        }
    }
}

/*
 * Declares the sync-check dispatcher's build data as a DispatcherBuildInstructions subtype that
 * adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "TormetroGPCommonShared")]
    [GuidAttribute("d4691985-5f75-d179-7d3e-581a8423d531")]
    [HashAttribute(1977846579)]
    public class SavedInputSyncCheckDispatcherData : DispatcherBuildInstructions
    {
        public SavedInputSyncCheckDispatcherData()
        {
        }
    }
}

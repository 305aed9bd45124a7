namespace Sdk.Ebx
{
    /// <summary>
    /// Dispatcher instructions type with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "TormetroGPCommonShared")]
    [global::GuidAttribute("d4691985-5f75-d179-7d3e-581a8423d531")]
    [global::HashAttribute(1977846579)]
    public class SavedInputSyncCheckDispatcherData : DispatcherBuildInstructions
    {
        public SavedInputSyncCheckDispatcherData()
        {
        }
    }
}

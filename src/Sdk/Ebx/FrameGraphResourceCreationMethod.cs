/*
 * Two resource creation methods: Serial at 0 as the default and Batch at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("8782d81f-dd11-758e-3d4a-1e5f286e530d")]
    [HashAttribute(939670079)]
    public enum FrameGraphResourceCreationMethod {
        FrameGraphResourceCreationMethod_Serial = 0,
        FrameGraphResourceCreationMethod_Batch = 1,
    }
}

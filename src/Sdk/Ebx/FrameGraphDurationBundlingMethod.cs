/*
 * Three bundling methods for frame graph durations: Disabled at 0 as the default, then Average at
 * 1 and Max at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("1cb1288f-9b21-ad9b-4377-4be99e2a447c")]
    [HashAttribute(514891452)]
    public enum FrameGraphDurationBundlingMethod {
        FrameGraphDurationBundlingMethod_Disabled = 0,
        FrameGraphDurationBundlingMethod_Average = 1,
        FrameGraphDurationBundlingMethod_Max = 2,
    }
}

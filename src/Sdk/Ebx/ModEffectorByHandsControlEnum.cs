/*
 * Declares five hand control modes for the AnimationMomentumEngine module, numbered from 0 for
 * NO_CONTROL to 4 for SAVE_PARAMETERS, in the 16517 meta form.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationMomentumEngine")]
    [Guid("d4b1eea6-4fa3-ef99-9f45-4f1b275e310f")]
    [Hash(1384606906)]
    public enum ModEffectorByHandsControlEnum
    {
        ModEffectorByHandsControlEnum_NO_CONTROL,
        ModEffectorByHandsControlEnum_RECORD_NORMAL,
        ModEffectorByHandsControlEnum_TARGET_HIGH,
        ModEffectorByHandsControlEnum_TRAGET_LOW,
        ModEffectorByHandsControlEnum_SAVE_PARAMETERS,
    }
}

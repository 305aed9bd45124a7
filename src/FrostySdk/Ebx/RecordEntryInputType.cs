/*
 * Names the kinds of recorded input as implicit values 0 to 7, followed by a count member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
    [GuidAttribute("e1915aae-058a-c7e1-7003-615152d52403")]
    public enum RecordEntryInputType
    {
        RecordEntryInputType_FireInput,
        RecordEntryInputType_PitchInput,
        RecordEntryInputType_YawInput,
        RecordEntryInputType_RollInput,
        RecordEntryInputType_ThrottleInput,
        RecordEntryInputType_DigitalBitFlagsInput,
        RecordEntryInputType_AimingYaw,
        RecordEntryInputType_AimingPitch,
        /// <summary>
        /// This takes the value 8, the number of members before it, so it bounds the range of input
        /// kinds and is not one of them.
        /// </summary>
        RecordEntryInputTypeCount
    }
}

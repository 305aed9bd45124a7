/*
 * Declares the AudioLegacy mixer enums: property kinds, group states, instance selection,
 * accumulate modes and UI hints for mixer values. Members are implicitly numbered from 0, except
 * MixGroupStateBitCount. MixGroupState and MixerValueAccumulateMode use the 24704 meta form with a
 * TypeInfoGuid; the others use the 16517 form without one.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("482d7a56-d0ef-8d8a-b666-b98d9c2e3884")]
    [Hash(-1438810926)]
    public enum MixGroupPropertyType
    {
        MixGroupPropertyType_Gain,
        MixGroupPropertyType_Pitch,
        MixGroupPropertyType_Lfe,
        MixGroupPropertyType_Reverb,
        MixGroupPropertyType_Lpf,
        MixGroupPropertyType_AttenuationDistanceScale,
        /// <summary>
        /// Comes after the six property kinds, so its value is 6 and valid properties run 0 to 5.
        /// Adding a kind before it raises the count.
        /// </summary>
        MixGroupPropertyTypeCount,
    }

    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("5e868894-1d09-52da-6029-4b88f1988ad1")]
    [TypeInfoGuid("52da1d09-2960-884b-f198-8ad1ed03d1e5")]
    [Hash(-432501709)]
    public enum MixGroupState
    {
        MixGroupState_Normal,
        MixGroupState_Mute,
        MixGroupState_Solo,
        /// <summary>
        /// Explicitly set to 4 rather than following the states at 0 to 2. Because it is a named
        /// member, Enum.GetValues returns it alongside the states.
        /// </summary>
        MixGroupStateBitCount = 4,
    }

    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("b2f38ec6-6f9a-5fff-809b-ff9b401bf14c")]
    [Hash(-1723948838)]
    public enum MixerInstanceSelector
    {
        MixerInstanceSelector_Default,
        MixerInstanceSelector_SoundUserData,
    }

    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("b77e0591-4da1-68f1-337e-2294d9de4ddc")]
    [TypeInfoGuid("68f14da1-7e33-9422-d9de-4ddc1419d504")]
    [Hash(-1871040723)]
    public enum MixerValueAccumulateMode
    {
        /// <summary>
        /// None is 0 and so is the default of an uninitialized field; Min and Max are 1 and 2.
        /// </summary>
        MixerValueAccumulateMode_None,
        MixerValueAccumulateMode_Min,
        MixerValueAccumulateMode_Max,
    }

    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("67ca1812-7f7d-b6db-f9d5-9f849869a064")]
    [Hash(-2119951051)]
    public enum MixerValueUI
    {
        MixerValueUI_None,
        MixerValueUI_Fader,
        MixerValueUI_Knob,
        MixerValueUI_EditBox,
    }

    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("6dfc3b7e-302f-efb0-2c7d-8c00635b95e0")]
    [Hash(85348510)]
    public enum MixerValueUIOrientation
    {
        MixerValueUIOrientation_Horizontal,
        MixerValueUIOrientation_Vertical,
    }

    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("69e0a5c5-ca35-3416-8bb2-18e12cc80062")]
    [Hash(1371905971)]
    public enum MixerValueUIScale
    {
        /// <summary>
        /// Linear is 0 and therefore the default scale.
        /// </summary>
        MixerValueUIScale_Linear,
        MixerValueUIScale_Logarithmic,
    }
}

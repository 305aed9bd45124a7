/*
 * LeftStick is 0 and RightStick is 1, and Count is 2, the number of sticks.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("4f2e1dd9-52e8-237a-eb52-b0640d37a875")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CircularAnalogInputType
    {
        CircularAnalogInputType_LeftStick,
        CircularAnalogInputType_RightStick,
        CircularAnalogInputType_Count
    }
}

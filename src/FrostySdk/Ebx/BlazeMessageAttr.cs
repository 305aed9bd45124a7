/*
 * Names seven message attributes, valued 0 to 6 in declaration order, followed by an explicit Last
 * marker.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("f06069b7-2a01-20aa-8e41-5cfa80fe6eaf")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum BlazeMessageAttr
    {
        BlazeMessageAttr_Scenario,
        BlazeMessageAttr_Levels,
        BlazeMessageAttr_EndOfRoundMatchmaking,
        BlazeMessageAttr_ChatChannel,
        BlazeMessageAttr_ChatText,
        BlazeMessageAttr_UndesiredLevel,
        BlazeMessageAttr_MapRotation,
        /// <summary>
        /// Last is fixed at 65279, not 7, so members added above it leave Last's value unchanged.
        /// </summary>
        BlazeMessageAttr_Last = 65279
    }
}

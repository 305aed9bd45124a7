/*
 * Declares a message type with no payload, derived from MessageCenter_MessageBase and set apart
 * from the other Flow messages only by its name and attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("220e40aa-6fb1-5086-e1bc-157f394cd9ca")]
    [TypeInfoGuidAttribute("50866fb1-bce1-7f15-394c-d9cada371c52")]
    [HashAttribute(-1916139552)]
    public class FlowCreatePlayerClose : MessageCenter_MessageBase {
    }
}

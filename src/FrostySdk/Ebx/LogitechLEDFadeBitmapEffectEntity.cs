/*
 * Declares an empty Entity subclass whose GUID, array GUID and class meta attributes are its only
 * content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("786db69f-87a0-ae4f-3fc4-21dbfd8fa825")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("7845c552-75d5-5c87-72ce-d8d8e1eca319")]
    public class LogitechLEDFadeBitmapEffectEntity : Entity { }
}

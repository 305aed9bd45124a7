/*
 * Declares an empty Entity subclass whose attributes give it a GUID, an array GUID and class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7ff1e339-20f1-bcb6-6162-4f81446f404f")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("7be6721a-cdd7-6198-1103-92e8efff111c")]
    public class LogitechLEDConstantBitmapEffectEntity : Entity { }
}

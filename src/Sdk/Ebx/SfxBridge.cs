/*
 * Declares a BridgeEntity subclass that adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
[Guid("345382ae-470a-db95-5524-f4d924633912")]
[Hash(-593060163)]
public class SfxBridge : BridgeEntity
{
}

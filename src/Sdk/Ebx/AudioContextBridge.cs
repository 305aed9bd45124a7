/*
 * Empty BridgeEntity subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
[Guid("54f5d340-b210-2f99-a691-382425b067ec")]
[Hash(-835308021)]
public class AudioContextBridge : BridgeEntity
{
}

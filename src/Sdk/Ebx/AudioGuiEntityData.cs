/*
 * Empty EntityData subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TormetroAudioTestbedExtShared")]
[Guid("3f3014b6-2841-5fbc-1798-9e7a9ef38a7d")]
[Hash(1124165867)]
public class AudioGuiEntityData : EntityData
{
}

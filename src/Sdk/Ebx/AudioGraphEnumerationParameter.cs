/*
 * Empty AudioGraphParameter subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "AudioLegacy")]
[Guid("2970711e-7806-5a0c-8da7-ded150bc85c9")]
[Hash(998788923)]
public class AudioGraphEnumerationParameter : AudioGraphParameter
{
}

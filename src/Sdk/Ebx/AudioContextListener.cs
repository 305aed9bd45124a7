/*
 * Empty Entity subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "AudioContext")]
[Guid("91182017-f067-b4ac-c6dd-d4fac7f9f247")]
[Hash(-528589191)]
public class AudioContextListener : Entity
{
}

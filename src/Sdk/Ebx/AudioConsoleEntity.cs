/*
 * Empty Entity subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "IgniteAudio")]
[Guid("01ac26cb-fdef-ecd1-9c63-19b6bf23b7f9")]
[Hash(-105078851)]
public class AudioConsoleEntity : Entity
{
}

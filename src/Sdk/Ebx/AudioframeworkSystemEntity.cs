/*
 * Empty Entity subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "SportsAudioUtil")]
[Guid("56459ccb-aafb-7b02-ef61-0c9b9a6a0c09")]
[Hash(-1021842745)]
public class AudioframeworkSystemEntity : Entity
{
}

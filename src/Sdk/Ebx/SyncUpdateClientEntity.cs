/*
 * Empty Entity subclass that carries only its class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "IgniteAudio")]
[Guid("fb9d4a6f-8744-048a-74aa-0bc786aa55ba")]
[Hash(660164980)]
public class SyncUpdateClientEntity : Entity
{
}

/*
 * Empty entity type; every member comes from the Entity base.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
[GuidAttribute("b4c99ec2-61aa-b50a-47fc-24d497c4fa2b")]
[HashAttribute(-1119142064)]
public class SupportingTextNotificationEntity : Entity
{
}

/*
 * Empty entity type that adds no fields or behaviour to Entity.
 */
namespace Sdk.Ebx;

[Guid("bfca6d17-c5b7-8aa6-5a9e-fae673003541")]
[Hash(-817557189)]
[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
public class PCControllerTypeEntity : Entity
{
}

/*
 * Declares entity data that adds no fields of its own to EntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 16, "TORMETROGameplayShared")]
    [Guid("48d40558-84b1-03c9-6d8d-f1225dbbc762")]
    [Hash(507077831)]
    public class LookBookNotifierOutData : EntityData
    {
    }
}

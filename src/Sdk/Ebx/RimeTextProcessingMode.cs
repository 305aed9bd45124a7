/*
 * Text processing modes Sync (0, the default), AsyncOnce (1) and Async (2), numbered consecutively
 * from zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("58549aac-3c01-a041-5bc1-5388d75aad6e")]
[TypeInfoGuid("a0413c01-c15b-8853-d75a-ad6e275af11c")]
[Hash(-1307518973)]
public enum RimeTextProcessingMode : int
{
    RimeTextProcessingMode_Sync = 0,
    RimeTextProcessingMode_AsyncOnce = 1,
    RimeTextProcessingMode_Async = 2,
}

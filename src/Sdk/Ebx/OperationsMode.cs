/*
 * Chooses incremental (0), decremental (1) or no operation (2); the default value 0 is
 * incremental.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("7db49115-c2a5-0373-2941-5b8a78922b1f")]
    [Hash(1031793837)]
    public enum OperationsMode : int
    {
        OperationsMode_Operation_Incremental = 0,
        OperationsMode_Operation_Decremental = 1,
        OperationsMode_Operation_None = 2,
    }
}

/*
 * Three function kinds numbered Base 0, Eval 1 and Task 2.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "BTree")]
    public enum EFuncType : int
    {
        EFuncType_Base,
        EFuncType_Eval,
        EFuncType_Task,
    }
}

/*
 * The Page and Step scroll steps use nonzero, non-sequential ints, so a default value matches
 * neither.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("8475f92e-d59d-208d-ef6b-3cfb87e6ef79")]
[Hash(2075485776)]
public enum RimeScrollStepType : int
{
    RimeScrollStepType_Page = -1334579715,
    RimeScrollStepType_Step = -1334566436,
}

/*
 * Declares an empty type that carries only class attributes, so equality falls back to reference
 * comparison.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 0, "MotionMachine")]
    [ArrayGuid("38ddbc50-b191-ccfa-4ebe-25abe4ebcf1b")]
    [Guid("8e4c1d3d-7e55-7ffe-3b88-56842783ed87")]
    public class CharacterStateClipState
    {
    }
}

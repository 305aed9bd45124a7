/*
 * Adds no members to SimpleCameraBlend; only its class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(-1630965672)]
[Guid("912f5acd-9492-ac64-f37e-2223ac7dd769")]
public class FloatCurveCameraBlend : SimpleCameraBlend
{
}

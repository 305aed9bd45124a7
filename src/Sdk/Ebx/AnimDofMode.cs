/*
 * Three DOF modes: normal (0), additive (1) and model-space additive (2).
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("7757662a-5a0d-6d97-4d01-489f3020372c")]
[Hash(-557442368)]
public enum AnimDofMode
{
    AnimDofMode_Normal = 0,
    AnimDofMode_Additive = 1,
    AnimDofMode_ModelSpaceAdditive = 2,
}

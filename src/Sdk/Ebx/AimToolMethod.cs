/*
 * Chooses between two aim tool methods, stored as 0 and 1.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationRigging")]
[Guid("0770257f-4ac0-2ea2-8f3d-1357c9a78f2e")]
[Hash(2115178717)]
public enum AimToolMethod
{
    AimToolMethod_Rigamate = 0,
    AimToolMethod_Renderbones = 1,
}

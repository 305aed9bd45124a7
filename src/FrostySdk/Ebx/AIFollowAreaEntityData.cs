/*
 * Declares a follow-area type that adds no members to AIParameterWithShapeEntityData and inherits
 * all of its data.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[Guid("4fb2ec15-ae1d-72aa-0d79-b2a767a44716")]
[ArrayGuid("b2269318-ec76-3671-5109-54dad608bdab")]
[EbxClassMeta(50, 16, 96, "BattleAIShared")]
public class AIFollowAreaEntityData : AIParameterWithShapeEntityData
{
}

/*
 * Declares an empty, metadata-tagged message type with no base class or members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[Guid("ace8a3a5-f4d8-166d-47bc-e700500ff32e")]
[EbxClassMeta(18468, 16, 0, "BattleAIShared")]
public class AICoverScoreModifierAddMessage
{
}

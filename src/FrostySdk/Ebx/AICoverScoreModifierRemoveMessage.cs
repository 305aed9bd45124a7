/*
 * Declares an empty remove-message type that carries only its GUID and class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[Guid("1280aead-b1af-0663-e2d3-2a08f0738c23")]
[EbxClassMeta(18468, 8, 0, "BattleAIShared")]
public class AICoverScoreModifierRemoveMessage
{
}

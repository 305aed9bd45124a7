/*
 * Declares an AI concealment volume entity type that adds no fields or behaviour to Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 0, "BattleAI")]
[ArrayGuid("87fcb437-ac37-7c67-8347-6b67893ac643")]
[Guid("e67e73a7-9cdd-3185-0fe1-15ccd8c99feb")]
public class AIConcealmentVolumeEntity : Entity
{
}

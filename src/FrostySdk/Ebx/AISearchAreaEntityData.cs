/*
 * Subclass of AIParameterWithShapeEntityData that adds no fields or behavior, only its own type,
 * Guid and class metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x14, "BattleAIShared")]
    [Guid("a6d12daf-f8c7-34b7-7767-f7bcfb5ecfa6")]
    public partial class AISearchAreaEntityData : AIParameterWithShapeEntityData
    {
        public AISearchAreaEntityData()
        {
        }
    }
}

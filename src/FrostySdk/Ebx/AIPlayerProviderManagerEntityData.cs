/*
 * AIPlayerProviderManagerEntityData extends EntityData with an int MaxAIPlayerCount and a
 * UseAIScoreManager flag, both plain properties with defaults of 0 and false.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("2bbe2b0d-0b37-0246-8644-a2f58a07f486")]
    [EbxClassMeta(0x32, 0x4, 0x14, "WSShared")]
    public partial class AIPlayerProviderManagerEntityData : EntityData
    {
        /// <summary>
        /// MaxAIPlayerCount is a signed int with no range check, so negative values are stored as
        /// given.
        /// </summary>
        protected int _MaxAIPlayerCount;
        protected bool _UseAIScoreManager;
        [EbxFieldMeta(0x60F6, 0xCu, null, false, 0x0)]
        [FieldIndex(1)]
        public int MaxAIPlayerCount { get => _MaxAIPlayerCount; set => _MaxAIPlayerCount = value; }

        [EbxFieldMeta(0x60A6, 0x10u, null, false, 0x0)]
        [FieldIndex(2)]
        public bool UseAIScoreManager { get => _UseAIScoreManager; set => _UseAIScoreManager = value; }

    }
}

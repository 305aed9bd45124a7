/*
 * AIPlayerProviderEntityData extends EntityData with a single Teams list of AIPlayerProviderTeam
 * entries, which starts empty and is replaced, not copied, when the setter is used.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x10, "WSShared")]
    [Guid("0d172a68-27ef-21d5-09d7-f8379d5787ea")]
    public partial class AIPlayerProviderEntityData : EntityData
    {
        protected List<AIPlayerProviderTeam> _Teams = new List<AIPlayerProviderTeam>();
        [EbxFieldMeta(0x48, 0xCu, typeof(AIPlayerProviderTeam), true, 0x24)]
        [FieldIndex(1)]
        public List<AIPlayerProviderTeam> Teams { get => _Teams; set => _Teams = value; }

    }
}

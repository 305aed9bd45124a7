/*
 * AIPlayerAbilityOverrideEntityData extends EntityData with two lists, one of
 * AIAbilityOverrideSlot and one of AIAbilityOverride, each a plain property over a protected
 * field.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x14, "WSShared")]
    [Guid("d99da1fd-c8dd-4a7a-7a5e-99b728ece1df")]
    public partial class AIPlayerAbilityOverrideEntityData : EntityData
    {
        /// <summary>
        /// Both lists start empty, not null. The setters replace the list reference with the
        /// caller's object instead of copying its items.
        /// </summary>
        protected List<AIAbilityOverrideSlot> _SlotOverrides = new List<AIAbilityOverrideSlot>();
        protected List<AIAbilityOverride> _AdditionalAbilities = new List<AIAbilityOverride>();
        [EbxFieldMeta(0x48, 0xCu, typeof(AIAbilityOverrideSlot), true, 0x4824)]
        [FieldIndex(1)]
        public List<AIAbilityOverrideSlot> SlotOverrides { get => _SlotOverrides; set => _SlotOverrides = value; }

        [EbxFieldMeta(0x48, 0x10u, typeof(AIAbilityOverride), true, 0x24)]
        [FieldIndex(2)]
        public List<AIAbilityOverride> AdditionalAbilities { get => _AdditionalAbilities; set => _AdditionalAbilities = value; }

    }
}

/*
 * Ebx entity data that links a parent blueprint reference to two lists of references, one to
 * dynamic ability assignments and one to output items; both lists hold PointerRef values, and
 * their target types appear only in the EbxFieldMeta attributes.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("5ff38893-a334-86fb-59f9-cc96e98e2a28")]
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [Guid("9420d395-8893-5ff3-34a3-fb8659f9cc96")]
    public class FootballAbilityOutputData : EntityData
    {
        /// <summary>
        /// Both lists start empty rather than null; assigning through either setter replaces the
        /// whole list object rather than merging into it.
        /// </summary>
        protected List<PointerRef> _AbilityAssignment = new List<PointerRef>();
        protected List<PointerRef> _OutputItems = new List<PointerRef>();
        protected PointerRef _ParentAbility;
        [FieldIndex(1)]
        [Hash(1799276459)]
        [EbxFieldMeta(68, 40, typeof(DynamicAbilityAssignment), true, 49)]
        public List<PointerRef> AbilityAssignment
        {
            get => _AbilityAssignment;
            set => _AbilityAssignment = value;
        }
        [EbxFieldMeta(68, 48, typeof(AbilityOutputItem), true, 49)]
        [FieldIndex(2)]
        [Hash(75236498)]
        public List<PointerRef> OutputItems
        {
            get => _OutputItems;
            set => _OutputItems = value;
        }
        [FieldIndex(3)]
        [Hash(507900539)]
        [EbxFieldMeta(49, 32, typeof(Blueprint), false, 0)]
        public PointerRef ParentAbility
        {
            get => _ParentAbility;
            set => _ParentAbility = value;
        }
    }
}

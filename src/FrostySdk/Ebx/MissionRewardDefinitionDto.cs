/*
 * Describes a mission reward as a name, team experience amounts for success and for failure, and
 * separate MissionRewardItemDto lists for success and failure. It is embedded by value in
 * MissionDto.reward. Equals and GetHashCode cover all five fields in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 24, "OrbitShared")]
    public class MissionRewardDefinitionDto
    {
        protected CString _name = default(CString);
        protected int _successTeamExp;
        protected int _failureTeamExp;
        /// <summary>
        /// The success and failure lists are distinct objects from construction, so adding to one
        /// never changes the other unless a caller assigns the same list to both.
        /// </summary>
        protected List<MissionRewardItemDto> _successPlayerItems = new List<MissionRewardItemDto>();
        protected List<MissionRewardItemDto> _failurePlayerItems = new List<MissionRewardItemDto>();

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString name { get => _name; set => _name = value; }

        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int successTeamExp { get => _successTeamExp; set => _successTeamExp = value; }

        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(2)]
        public int failureTeamExp { get => _failureTeamExp; set => _failureTeamExp = value; }

        [EbxFieldMeta(65, 12, typeof(MissionRewardItemDto), true, 41)]
        [FieldIndex(3)]
        public List<MissionRewardItemDto> successPlayerItems { get => _successPlayerItems; set => _successPlayerItems = value; }

        [EbxFieldMeta(65, 16, typeof(MissionRewardItemDto), true, 41)]
        [FieldIndex(4)]
        public List<MissionRewardItemDto> failurePlayerItems { get => _failurePlayerItems; set => _failurePlayerItems = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionRewardDefinitionDto))
                return false;

            MissionRewardDefinitionDto data = (MissionRewardDefinitionDto)obj;
            // Experience values compare numerically, the name by text and the two item lists by
            // instance; for example, two rewards with equal experience and matching items held in
            // separate lists are unequal.
            return name.ToString() == data.name.ToString() && successTeamExp == data.successTeamExp && failureTeamExp == data.failureTeamExp && successPlayerItems == data.successPlayerItems && failurePlayerItems == data.failurePlayerItems;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ successTeamExp.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ failureTeamExp.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ successPlayerItems.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ failurePlayerItems.GetHashCode();
            return hash;
        }
    }
}

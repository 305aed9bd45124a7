/*
 * Holds a list of TeamColorData entries and an InvertForCrowd flag. Equals and GetHashCode are
 * built over the same two fields, so objects that compare equal also hash alike.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "FootballShared")]
    [TypeInfoGuid("fea78973-edb4-1193-07c2-03614e216a8f")]
    [GuidAttribute("30842a6f-8973-fea7-b4ed-931107c20361")]
    public class TeamColorDataList
    {
        #region -- Properties --
        [FieldIndex(0), Hash(0x2B375A37), EbxFieldMeta(0x44, 0, typeof(TeamColorData), true, 0x4022)]
        public List<TeamColorData> ColorList
        {
            get { return _ColorList; }
            set { _ColorList = value; }
        }
        [FieldIndex(1), Hash(0x4C8F4354), EbxFieldMeta(0x60A3, 8, null, false, 0)]
        public bool InvertForCrowd
        {
            get { return _InvertForCrowd; }
            set
            {
                _InvertForCrowd = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamColorDataList))
                return false;
            TeamColorDataList o = (TeamColorDataList)obj;
            // List<T> has no != overload, so this returns false unless both objects hold the same
            // list instance. Two lists with equal contents still count as different.
            if (ColorList != o.ColorList) return false;
            if (InvertForCrowd != o.InvertForCrowd) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // This throws NullReferenceException if ColorList was set to null; the field
            // initializer keeps new objects from hitting that.
            hash = (hash * FNV1Hash.Prime) ^ ColorList.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InvertForCrowd.GetHashCode();
            return hash;
        }

        protected List<TeamColorData> _ColorList = new List<TeamColorData>();
        protected bool _InvertForCrowd;
    }
}

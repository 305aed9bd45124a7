/*
 * Holds a skill record made of a SkillLevel list, a CString name and an unsigned default level,
 * and overrides Equals and GetHashCode so that both cover all three fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "FootballShared")]
    [Guid("50477c00-a8c9-2d3b-d5f8-e73eebebb0b7")]
    [Hash(1646384392)]
    public class Skill
    {
        [Hash(1893305630)]
        [EbxFieldMeta(68, 0, typeof(SkillLevel), true, 34)]
        [FieldIndex(2)]
        public List<SkillLevel> Levels
        {
            get { return _Levels; }
            set { _Levels = value; }
        }

        [Hash(-166432769)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString SkillName
        {
            get { return _SkillName; }
            set { _SkillName = value; }
        }

        [Hash(1639411264)]
        [EbxFieldMeta(24835, 16, null, false, 0)]
        [FieldIndex(0)]
        public uint DefaultLevel
        {
            get { return _DefaultLevel; }
            set { _DefaultLevel = value; }
        }

        /// <summary>
        /// Matches any Skill, subclasses included, since it tests with is; the Levels lists are
        /// compared with List's ==, which checks references rather than contents.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Skill))
                return false;
            Skill t = (Skill)obj;
            return
                _Levels == t._Levels &&
                _SkillName == t._SkillName &&
                _DefaultLevel == t._DefaultLevel;
        }

        /// <summary>
        /// Folds each field's hash into Init*Prime in turn, ((I*P ^ h(Levels))*P ^ h(SkillName))*P
        /// ^ DefaultLevel, where a uint hashes to its own bits, so reordering the fields changes
        /// the result.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                _Levels.GetHashCode()) * FNV1Hash.Prime ^
                _SkillName.GetHashCode()) * FNV1Hash.Prime ^
                _DefaultLevel.GetHashCode();
        }

        protected List<SkillLevel> _Levels = new List<SkillLevel>();
        protected CString _SkillName;
        protected uint _DefaultLevel;
    }
}

/*
 * Holds one player's database record as properties that only wrap protected fields, with no
 * validation. The record covers the name, team and player ids, physical and skill ratings, a
 * position code, foot and star flags, and a formation position. It also holds integer lists for
 * instructions, traits, attributes, preferred positions and work rate, plus a list of UCCDbRecord
 * entries. Equals and GetHashCode read the same twenty-four properties in the same order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 96, "TormetroDatabaseShared")]
    [Guid("3d760f6f-de49-48ad-98dc-f628e3227d58")]
    [Hash(1822260980)]
    public class PlayerDbData
    {
        /// <summary>
        /// FieldIndex runs from 0 to 23 but out of declaration order: DbId is 0, TeamDbId 1,
        /// JerseyNumber 2 and PlayerName 3. Keep each attribute attached to its property when
        /// reordering.
        /// </summary>
        [Hash(-1819967005), EbxFieldMeta(115, 0, null, false, 0), FieldIndex(3)]
        public CString PlayerName { get => _PlayerName; set => _PlayerName = value; }
        /// <summary>
        /// Assigning a new list through a setter swaps the list object itself. A record that
        /// equalled another one because both shared the old list then no longer equals it.
        /// </summary>
        [Hash(-217278919), EbxFieldMeta(68, 8, null, true, 16627), FieldIndex(23)]
        public List<int> Instructions { get => _Instructions; set => _Instructions = value; }
        [Hash(-846939859), EbxFieldMeta(68, 16, null, true, 16627), FieldIndex(21)]
        public List<int> Traits { get => _Traits; set => _Traits = value; }
        [Hash(-1345772408), EbxFieldMeta(68, 24, null, true, 16627), FieldIndex(20)]
        public List<int> Attributes { get => _Attributes; set => _Attributes = value; }
        [Hash(-1688850106), EbxFieldMeta(68, 32, null, true, 16627), FieldIndex(4)]
        public List<int> PreferredPosition { get => _PreferredPosition; set => _PreferredPosition = value; }
        /// <summary>
        /// UCCInfo is the only list of structured records; the other lists hold plain ints.
        /// </summary>
        [Hash(-1230646409), EbxFieldMeta(68, 40, typeof(UCCDbRecord), true, 16418), FieldIndex(19)]
        public List<UCCDbRecord> UCCInfo { get => _UCCInfo; set => _UCCInfo = value; }
        [Hash(-1771870726), EbxFieldMeta(68, 48, null, true, 16627), FieldIndex(18)]
        public List<int> WorkRate { get => _WorkRate; set => _WorkRate = value; }
        [Hash(1021226108), EbxFieldMeta(16418, 56, null, false, 0), FieldIndex(22)]
        public Vec2 FormNormPos { get => _FormNormPos; set => _FormNormPos = value; }
        [Hash(-1637046455), EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(6)]
        public Int32 Nationality { get => _Nationality; set => _Nationality = value; }
        /// <summary>
        /// TeamDbId uses the same Hash value as TeamDbId in PlayerBasicData and
        /// PlayerDataEntityData, and is a plain Int32, as in the latter.
        /// </summary>
        [Hash(360767462), EbxFieldMeta(16627, 68, null, false, 0), FieldIndex(1)]
        public Int32 TeamDbId { get => _TeamDbId; set => _TeamDbId = value; }
        [Hash(305630889), EbxFieldMeta(16627, 72, null, false, 0), FieldIndex(16)]
        public Int32 SkillMoveLikelihood { get => _SkillMoveLikelihood; set => _SkillMoveLikelihood = value; }
        [Hash(1130579598), EbxFieldMeta(16627, 76, null, false, 0), FieldIndex(17)]
        public Int32 SaveStyle { get => _SaveStyle; set => _SaveStyle = value; }
        [Hash(-247265826), EbxFieldMeta(16627, 80, null, false, 0), FieldIndex(2)]
        public Int32 JerseyNumber { get => _JerseyNumber; set => _JerseyNumber = value; }
        [Hash(-612271407), EbxFieldMeta(16627, 84, null, false, 0), FieldIndex(9)]
        public Int32 Position { get => _Position; set => _Position = value; }
        [Hash(-1700802583), EbxFieldMeta(16627, 88, null, false, 0), FieldIndex(15)]
        public Int32 SkillMoveAbility { get => _SkillMoveAbility; set => _SkillMoveAbility = value; }
        [Hash(817854702), EbxFieldMeta(16627, 92, null, false, 0), FieldIndex(12)]
        public Int32 OverallRating { get => _OverallRating; set => _OverallRating = value; }
        [Hash(-1973216401), EbxFieldMeta(16627, 96, null, false, 0), FieldIndex(0)]
        public Int32 DbId { get => _DbId; set => _DbId = value; }
        [Hash(1223694621), EbxFieldMeta(16627, 100, null, false, 0), FieldIndex(11)]
        public Int32 BodyTypeCode { get => _BodyTypeCode; set => _BodyTypeCode = value; }
        [Hash(151438394), EbxFieldMeta(16627, 104, null, false, 0), FieldIndex(7)]
        public Int32 Weight { get => _Weight; set => _Weight = value; }
        [Hash(-1097253985), EbxFieldMeta(16627, 108, null, false, 0), FieldIndex(5)]
        public Int32 Age { get => _Age; set => _Age = value; }
        [Hash(62218918), EbxFieldMeta(16627, 112, null, false, 0), FieldIndex(8)]
        public Int32 Height { get => _Height; set => _Height = value; }
        [Hash(-110511169), EbxFieldMeta(16627, 116, null, false, 0), FieldIndex(14)]
        public Int32 WeakFootAbility { get => _WeakFootAbility; set => _WeakFootAbility = value; }
        /// <summary>
        /// The two Boolean fields are the last values that Equals checks and the last ones mixed
        /// into the hash.
        /// </summary>
        [Hash(1150504246), EbxFieldMeta(16547, 120, null, false, 0), FieldIndex(10)]
        public Boolean IsStar { get => _IsStar; set => _IsStar = value; }
        [Hash(1118468559), EbxFieldMeta(16547, 121, null, false, 0), FieldIndex(13)]
        public Boolean IsLeftFooted { get => _IsLeftFooted; set => _IsLeftFooted = value; }
        /// <summary>
        /// PlayerName has no initializer, unlike the lists and FormNormPos, so it holds CString's
        /// default until it is set.
        /// </summary>
        protected CString _PlayerName;
        protected int _Nationality;
        protected int _TeamDbId;
        protected int _SkillMoveLikelihood;
        protected int _SaveStyle;
        protected int _JerseyNumber;
        protected int _Position;
        protected int _SkillMoveAbility;
        protected int _OverallRating;
        protected int _DbId;
        protected int _BodyTypeCode;
        protected int _Weight;
        protected int _Age;
        protected int _Height;
        protected int _WeakFootAbility;
        protected bool _IsStar;
        protected bool _IsLeftFooted;
        /// <summary>
        /// Every list starts out empty, so a new record holds no null list until a setter assigns
        /// one.
        /// </summary>
        protected List<int> _Instructions = new List<int>();
        protected List<int> _Traits = new List<int>();
        protected List<int> _Attributes = new List<int>();
        protected List<int> _PreferredPosition = new List<int>();
        protected List<UCCDbRecord> _UCCInfo = new List<UCCDbRecord>();
        protected List<int> _WorkRate = new List<int>();
        protected Vec2 _FormNormPos = new Vec2();
        /// <summary>
        /// PlayerName is compared after casting both sides to string, so the check uses string ==,
        /// which is ordinal and case-sensitive.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            // The is test admits subclasses, so a derived record whose fields here are equal
            // compares equal regardless of anything it adds.
            if (obj == null || !(obj is PlayerDbData))
            {
                return false;
            }
            PlayerDbData other = (PlayerDbData)obj;
            // The list fields are compared by reference, so two records copied from the same
            // data but holding separate lists count as unequal; strings, scalars and FormNormPos
            // compare by value.
            return (string)PlayerName == (string)other.PlayerName && Instructions == other.Instructions && Traits == other.Traits && Attributes == other.Attributes && PreferredPosition == other.PreferredPosition && UCCInfo == other.UCCInfo && WorkRate == other.WorkRate && object.Equals(FormNormPos, other.FormNormPos) && Nationality == other.Nationality && TeamDbId == other.TeamDbId && SkillMoveLikelihood == other.SkillMoveLikelihood && SaveStyle == other.SaveStyle && JerseyNumber == other.JerseyNumber && Position == other.Position && SkillMoveAbility == other.SkillMoveAbility && OverallRating == other.OverallRating && DbId == other.DbId && BodyTypeCode == other.BodyTypeCode && Weight == other.Weight && Age == other.Age && Height == other.Height && WeakFootAbility == other.WeakFootAbility && IsStar == other.IsStar && IsLeftFooted == other.IsLeftFooted;
        }
        public override int GetHashCode()
        {
            // FNV-1 style mix: start at FNV1Hash.Init, and for each field multiply by
            // FNV1Hash.Prime and then XOR in its hash; unchecked lets the products wrap. List<T>
            // does not override GetHashCode, so the lists contribute identity hashes, in line with
            // the reference comparison in Equals. A list's contents can change without changing
            // the record's hash.
            return unchecked(((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerName.GetHashCode()) * FNV1Hash.Prime ^ Instructions.GetHashCode()) * FNV1Hash.Prime ^ Traits.GetHashCode()) * FNV1Hash.Prime ^ Attributes.GetHashCode()) * FNV1Hash.Prime ^ PreferredPosition.GetHashCode()) * FNV1Hash.Prime ^ UCCInfo.GetHashCode()) * FNV1Hash.Prime ^ WorkRate.GetHashCode()) * FNV1Hash.Prime ^ FormNormPos.GetHashCode()) * FNV1Hash.Prime ^ Nationality.GetHashCode()) * FNV1Hash.Prime ^ TeamDbId.GetHashCode()) * FNV1Hash.Prime ^ SkillMoveLikelihood.GetHashCode()) * FNV1Hash.Prime ^ SaveStyle.GetHashCode()) * FNV1Hash.Prime ^ JerseyNumber.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ SkillMoveAbility.GetHashCode()) * FNV1Hash.Prime ^ OverallRating.GetHashCode()) * FNV1Hash.Prime ^ DbId.GetHashCode()) * FNV1Hash.Prime ^ BodyTypeCode.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode()) * FNV1Hash.Prime ^ Age.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ WeakFootAbility.GetHashCode()) * FNV1Hash.Prime ^ IsStar.GetHashCode()) * FNV1Hash.Prime ^ IsLeftFooted.GetHashCode());
        }
    }
}

/*
 * Declares an AttribSchema subclass with five List<Single> values and one Single, all behind
 * pass-through properties. The list fields start empty, and their setters swap in whatever list is
 * given, including null. The second EbxFieldMeta numbers run 16 to 36 in steps of four. The class
 * attribute's 40 is four past the last, and FieldIndex spans 2 to 7 once each.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// 40 is the last property's second EbxFieldMeta number, 36, plus four.
    /// </summary>
    [EbxClassMeta(49, 4, 40, "TormetroAttribulatorShared")]
    [Guid("de1ad540-ec81-3dcf-4106-625c4fb0832c")]
    [TypeInfoGuid("902e2143-5f26-f4d7-e5c9-7e78d02971c0")]
    [Hash(-1613141822)]
    public class AttribSchema_gp_positioning_goalkick : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// Each list property shares the Guid c95ee421-2c0d-d48c-a057-fece2bc314ba with the list
        /// properties in the other classes here.
        /// </summary>
        [EbxFieldMeta(68, 16, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(7)]
        [Hash(1326077880)]
        public List<Single> goalKickDefensiveLineWidth { get => _goalKickDefensiveLineWidth; set => _goalKickDefensiveLineWidth = value; }

        [EbxFieldMeta(68, 20, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(6)]
        [Hash(263673132)]
        public List<Single> goalKickDefensiveLinePos { get => _goalKickDefensiveLinePos; set => _goalKickDefensiveLinePos = value; }

        [EbxFieldMeta(68, 24, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(4)]
        [Hash(436844656)]
        public List<Single> goalKickAttackingLinePos { get => _goalKickAttackingLinePos; set => _goalKickAttackingLinePos = value; }

        [EbxFieldMeta(68, 28, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(2)]
        [Hash(-1824865232)]
        public List<Single> defensiveLineLength { get => _defensiveLineLength; set => _defensiveLineLength = value; }

        [EbxFieldMeta(68, 32, null, true, 24883)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FieldIndex(3)]
        [Hash(-589336773)]
        public List<Single> goalKickAttackingLineLength { get => _goalKickAttackingLineLength; set => _goalKickAttackingLineLength = value; }

        /// <summary>
        /// Unlike the other line entries in this class, this one is a single Single rather than a
        /// list, so it uses 24883 as the first argument, false as the fourth and no Guid.
        /// </summary>
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(5)]
        [Hash(53189144)]
        public Single goalKickAttackingLineWidth { get => _goalKickAttackingLineWidth; set => _goalKickAttackingLineWidth = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// The fields are declared in a different order from the properties. The Single comes first
        /// here but its property is last, so the declaration order of fields does not follow the
        /// EbxFieldMeta numbers.
        /// </summary>
        protected Single _goalKickAttackingLineWidth;
        protected List<Single> _goalKickDefensiveLineWidth = new List<Single>();
        protected List<Single> _goalKickDefensiveLinePos = new List<Single>();
        protected List<Single> _goalKickAttackingLinePos = new List<Single>();
        protected List<Single> _defensiveLineLength = new List<Single>();
        protected List<Single> _goalKickAttackingLineLength = new List<Single>();

        #endregion
    }
}

/*
 * Stores the layout values for goal kicks: four float lists covering defensive line width and
 * position and attacking line length and position, plus one attacking line width held as a single
 * float. Every value is passed through its property unchanged.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("db7e98e4-efd0-4958-293f-bf48167ee9e2")]
    [TypeInfoGuid("4958efd0-3f29-48bf-167e-e9e2fad67165")]
    [Hash(-1613141822)]
    public class AttribSchema_gp_positioning_goalkick : AttribSchema
    {
        /// <summary>
        /// The lists start empty, so reading any of them before data is loaded gives zero elements
        /// rather than null. Nothing checks that the four lists have matching lengths.
        /// </summary>
        protected List<float> _goalKickDefensiveLineWidth = new List<float>();
        protected List<float> _goalKickDefensiveLinePos = new List<float>();
        protected List<float> _goalKickAttackingLineLength = new List<float>();
        protected List<float> _goalKickAttackingLinePos = new List<float>();
        protected float _goalKickAttackingLineWidth;

        /// <summary>
        /// The FieldIndex values 6, 5, 2, 3 and 4 cover 2 through 6 once each, but in a different
        /// order from declaration.
        /// </summary>
        [Hash(1326077880)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(index: 6)]
        public List<float> goalKickDefensiveLineWidth
        {
            get => _goalKickDefensiveLineWidth;
            set => _goalKickDefensiveLineWidth = value;
        }

        [Hash(263673132)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(index: 5)]
        public List<float> goalKickDefensiveLinePos
        {
            get => _goalKickDefensiveLinePos;
            set => _goalKickDefensiveLinePos = value;
        }

        [Hash(-589336773)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(index: 2)]
        public List<float> goalKickAttackingLineLength
        {
            get => _goalKickAttackingLineLength;
            set => _goalKickAttackingLineLength = value;
        }

        [Hash(436844656)]
        [EbxFieldMeta(68, 64, null, true, 16691)]
        [FieldIndex(index: 3)]
        public List<float> goalKickAttackingLinePos
        {
            get => _goalKickAttackingLinePos;
            set => _goalKickAttackingLinePos = value;
        }

        /// <summary>
        /// Unlike its siblings, this width is a single float with no list metadata. Its
        /// EbxFieldMeta step from 64 to 72 follows the 8-wide list entries before it.
        /// </summary>
        [Hash(53189144)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(index: 4)]
        public float goalKickAttackingLineWidth
        {
            get => _goalKickAttackingLineWidth;
            set => _goalKickAttackingLineWidth = value;
        }
    }
}

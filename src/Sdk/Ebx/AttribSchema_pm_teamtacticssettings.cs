/*
 * Holds team-tactics thresholds as four int min and max pairs, one per named defensive style, plus
 * one bool. Each value sits behind a plain get/set property with no validation. Until set, every
 * int is 0 and the bool is false, so each min and max pair starts at 0 and 0. Attributes carry
 * GUIDs, hashes, field indices and numeric metadata that the class itself never reads.
 */
namespace Sdk.Ebx
{
    [Guid("b125c4d8-747c-0cd0-4ab0-eca0f3cc6116")]
    [TypeInfoGuid("0cd0747c-b04a-a0ec-f3cc-6116ee6ee4e7")]
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Hash(-984019801)]
    public class AttribSchema_pm_teamtacticssettings : AttribSchema
    {
        /// <summary>
        /// Nothing ties a min field to its max. A min above its max, such as 10 and 5, is stored as
        /// given, and the pairs for different styles may overlap or leave gaps.
        /// </summary>
        protected int _maxDepthThresholdForAggressiveDefensiveStyle;
        protected int _maxDepthThresholdForBalancedDefensiveStyle;
        protected int _minDepthThresholdForDeepDefensiveStyle;
        protected int _minDepthThresholdForAggressiveDefensiveStyle;
        protected int _minDepthThresholdForHighDefensiveStyle;
        protected int _maxDepthThresholdForDeepDefensiveStyle;
        protected int _minDepthThresholdForBalancedDefensiveStyle;
        protected int _maxDepthThresholdForHighDefensiveStyle;
        protected bool _disableAlternatePositions;

        /// <summary>
        /// The second EbxFieldMeta argument rises by 4 from 40 to 72 in declaration order. The
        /// first argument is 16627 for the ints and 16547 for the bool, the same scalar codes used
        /// in AttribSchema_pm_tacticalrole.
        /// </summary>
        [Hash(1149986501)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(9)]
        public int maxDepthThresholdForAggressiveDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForAggressiveDefensiveStyle;
            }
            // Any int, including negatives and int.MinValue, is stored without a bounds check.
            set
            {
                _maxDepthThresholdForAggressiveDefensiveStyle = value;
            }
        }

        [Hash(2147236143)]
        [EbxFieldMeta(16627, 44u, null, false, 0)]
        [FieldIndex(5)]
        public int maxDepthThresholdForBalancedDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForBalancedDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForBalancedDefensiveStyle = value;
            }
        }

        /// <summary>
        /// FieldIndex groups each style as min then max: Deep 2 and 3, Balanced 4 and 5, High 6 and
        /// 7, Aggressive 8 and 9. Declaration order interleaves the styles instead.
        /// </summary>
        [Hash(-1966910781)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        [FieldIndex(2)]
        public int minDepthThresholdForDeepDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForDeepDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForDeepDefensiveStyle = value;
            }
        }

        [Hash(-1985763998)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(8)]
        public int minDepthThresholdForAggressiveDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForAggressiveDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForAggressiveDefensiveStyle = value;
            }
        }

        [Hash(-2077588464)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(6)]
        public int minDepthThresholdForHighDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForHighDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForHighDefensiveStyle = value;
            }
        }

        [Hash(-1389208677)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(3)]
        public int maxDepthThresholdForDeepDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForDeepDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForDeepDefensiveStyle = value;
            }
        }

        [Hash(-1577598288)]
        [EbxFieldMeta(16627, 64u, null, false, 0)]
        [FieldIndex(4)]
        public int minDepthThresholdForBalancedDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForBalancedDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForBalancedDefensiveStyle = value;
            }
        }

        [Hash(-980429845)]
        [EbxFieldMeta(16627, 68u, null, false, 0)]
        [FieldIndex(7)]
        public int maxDepthThresholdForHighDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForHighDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForHighDefensiveStyle = value;
            }
        }

        /// <summary>
        /// disableAlternatePositions is independent of every threshold and holds the last
        /// FieldIndex, 10, and the last second argument, 72.
        /// </summary>
        [Hash(-449655067)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(10)]
        public bool disableAlternatePositions
        {
            get
            {
                return _disableAlternatePositions;
            }
            set
            {
                _disableAlternatePositions = value;
            }
        }
    }
}

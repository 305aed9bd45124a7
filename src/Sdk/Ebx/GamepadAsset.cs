/*
 * Holds a list of GamepadMatchState steps and an integer match buffer length on a
 * SignalDriverAsset subclass. Both are plain stored values, and nothing here ties the buffer
 * length to the number of steps.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationCommon")]
    [Guid("3760411a-2131-dc2e-1b2a-29485d88044f")]
    [TypeInfoGuid("dc2e2131-2a1b-4829-5d88-044f39df0287")]
    [Hash(1551813476)]
    public class GamepadAsset : SignalDriverAsset
    {
        /// <summary>
        /// Defaults to 0, and the setter accepts any int, including negative values.
        /// </summary>
        protected int _MatchBufferLength;
        /// <summary>
        /// Starts empty rather than null, and the setter stores the given list reference as is.
        /// </summary>
        protected List<GamepadMatchState> _Steps = new List<GamepadMatchState>();

        /// <summary>
        /// The properties are declared Steps first, matching FieldIndex 4 and 5, although the
        /// backing fields above are declared in the reverse order.
        /// </summary>
        [Hash(590840427)]
        [EbxFieldMeta(68, 48, typeof(GamepadMatchState), true, 32)]
        [FieldIndex(4)]
        public List<GamepadMatchState> Steps
        {
            get
            {
                return _Steps;
            }
            set
            {
                _Steps = value;
            }
        }
        [Hash(-1752376246)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(5)]
        public int MatchBufferLength
        {
            get
            {
                return _MatchBufferLength;
            }
            set
            {
                _MatchBufferLength = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadAsset()
        {
        }
    }
}

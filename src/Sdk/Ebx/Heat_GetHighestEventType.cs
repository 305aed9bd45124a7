/*
 * Adds an integer input, in_playerId, and an integer output, out_output, to the BCGameQuery base,
 * each stored exactly as given with no range check.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1327794696)]
    [GuidAttribute("1d99e13d-fc1a-8a99-6d5b-38109328d692")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0018, "TormetroBroadcastingShared")]
    public class Heat_GetHighestEventType : BCGameQuery
    {
        protected int _in_playerId;
        protected int _out_output;
        
        [HashAttribute(-638248323)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x40F3, 32)]
        public int in_playerId
        {
            get => _in_playerId;
            set
            {
                _in_playerId = value;
            }
        }

        /// <summary>
        /// Carries the same HashAttribute value, 1012004814, as out_output in HasTeamWalkoutChant,
        /// although there its FieldIndexAttribute is 1 rather than 2.
        /// </summary>
        [HashAttribute(1012004814)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40F3, 36)]
        public int out_output
        {
            get => _out_output;
            set
            {
                _out_output = value;
            }
        }
    }


}

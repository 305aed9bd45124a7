/*
 * Has the same fields, offsets, flags and field hashes as Emotion_GetHighestNegativePlayerOnTeam
 * and differs only in its class guid and hash. Nothing here fills out_output, which returns
 * whatever was last set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("98df6230-01ba-ae4a-cc0c-cadc0a4f6d59")]
    [HashAttribute(476818270)]
    public class Emotion_GetHighestPositivePlayerOnTeam : BCGameQuery
    {
        protected int _out_output; // Offset: 32, Flags: 16627
        protected int _in_playerId; // Offset: 36, Flags: 16627
        protected float _in_threshold; // Offset: 40, Flags: 16691

        [HashAttribute(1012004814)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }

        /// <summary>
        /// in_playerId is a plain int, so zero and negative ids are stored like any other value.
        /// </summary>
        [HashAttribute(-638248323)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_playerId
        {
            get
            {
                return _in_playerId;
            }
            set
            {
                _in_playerId = value;
            }
        }

        /// <summary>
        /// The setter stores the value without checks, so any float is accepted, including a
        /// negative value, NaN or infinity.
        /// </summary>
        [HashAttribute(-729024071)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float in_threshold
        {
            get
            {
                return _in_threshold;
            }
            set
            {
                _in_threshold = value;
            }
        }
    }
}

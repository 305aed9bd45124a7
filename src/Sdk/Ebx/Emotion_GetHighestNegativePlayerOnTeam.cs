/*
 * Declares a game-query subclass that carries two inputs, an int player id and a float threshold,
 * and one int output, each behind a plain get/set property with no validation. Nothing here
 * computes out_output; it is only stored and returned as set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("348fb056-40e6-f1ea-9385-77e2991bb9a2")]
    [HashAttribute(-563699902)]
    public class Emotion_GetHighestNegativePlayerOnTeam : BCGameQuery
    {
        protected int _out_output; // Offset: 32, Flags: 16627
        protected int _in_playerId; // Offset: 36, Flags: 16627
        protected float _in_threshold; // Offset: 40, Flags: 16691

        /// <summary>
        /// FieldIndex is 1 and 2 for the inputs and 3 for this output, so the index order differs
        /// from the declaration order.
        /// </summary>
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

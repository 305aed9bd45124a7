/*
 * Adds one float, PlayerDistanceBias, to ParticipantViewScoringEntityData and stores and returns
 * it with no checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("1552a24f-8aeb-ad90-80f4-53febbabe3a5")]
    [EbxClassMeta(0x32, 4, 0x10, "RaceShared")]
    public class ParticipantViewHumanPlayerScoringEntityData : ParticipantViewScoringEntityData
    {
        protected float _PlayerDistanceBias;
        
        /// <summary>
        /// FieldIndex 1 and a second EbxFieldMeta argument of 12 match the single float in the
        /// hysteresis scoring class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float PlayerDistanceBias
        {
            get { return _PlayerDistanceBias; }
            set { _PlayerDistanceBias = value; }
        }
    }
}

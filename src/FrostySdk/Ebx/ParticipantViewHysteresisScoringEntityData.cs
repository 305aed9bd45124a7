/*
 * Adds one float, HysteresisBias, to ParticipantViewScoringEntityData as a plain get/set with no
 * range check.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7ac1bf2e-40a0-a87a-c951-0992ae53abf8")]
    [EbxClassMeta(0x32, 4, 0x10, "RaceShared")]
    public class ParticipantViewHysteresisScoringEntityData : ParticipantViewScoringEntityData
    {
        /// <summary>
        /// Independent of the HysteresisBias field in ParticipantViewEntityData.
        /// </summary>
        protected float _HysteresisBias;
        
        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float HysteresisBias
        {
            get { return _HysteresisBias; }
            set { _HysteresisBias = value; }
        }
    }
}

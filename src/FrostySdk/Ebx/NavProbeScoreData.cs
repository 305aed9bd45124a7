/*
 * Adds three editable values to CoverScoreData: a CoverScorePosition reference position and two
 * floats, Score and MaxProbeDistance. Each property passes straight through to its protected
 * backing field with no validation, so any float is stored as given, including a negative one or
 * NaN.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "BattleAI")]
    [ArrayGuid("35ba3683-f73b-0ca3-8115-c375d8af8c29")]
    [Guid("d6106e88-27d6-2e62-9d50-468f59d4e755")]
    public class NavProbeScoreData : CoverScoreData
    {
        /// <summary>
        /// Subclasses can read or write these backing fields directly and bypass the properties.
        /// </summary>
        protected CoverScorePosition _RefPosition;

        protected float _Score;

        protected float _MaxProbeDistance;

        [FieldIndex(4)]
        [EbxFieldMeta(24714, 24u, null, false, 0)]
        public CoverScorePosition RefPosition
        {
            get
            {
                return _RefPosition;
            }
            set
            {
                _RefPosition = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 28u, null, false, 0)]
        public float Score
        {
            get
            {
                return _Score;
            }
            set
            {
                _Score = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24886, 32u, null, false, 0)]
        public float MaxProbeDistance
        {
            get
            {
                return _MaxProbeDistance;
            }
            set
            {
                _MaxProbeDistance = value;
            }
        }
    }
}

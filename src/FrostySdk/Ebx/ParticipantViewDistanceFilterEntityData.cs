/*
 * Stores eleven float properties for a participant-view filter entity, extending
 * ParticipantViewFilterEntityData, most of them in Low/High pairs. Each property is a plain
 * get/set over a protected field, with no validation and no derived values, so a Low may exceed
 * its High, and NaN or negative values are kept as given. The same names also appear in
 * ParticipantViewEntityData, but there they are separate fields, so a change made here does not
 * reach that class.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ba4bdd6d-d0ef-30c5-3940-8ee54c3b9dc4")]
    [EbxClassMeta(0x32, 4, 0x38, "RaceShared")]
    public class ParticipantViewDistanceFilterEntityData : ParticipantViewFilterEntityData
    {
        /// <summary>
        /// The backing fields are protected rather than private, so derived classes can read and
        /// write them directly and bypass the properties.
        /// </summary>
        protected float _MaxDistance;
        protected float _OverlapDistance;
        protected float _MinInclusionOfAiDistanceLow;
        protected float _MinInclusionOfAiDistanceHigh;
        protected float _MinInclusionOfAiSpeedLow;
        protected float _MinInclusionOfAiSpeedHigh;
        protected float _ViewInhibitDistance;
        protected float _MinInclusionOfPlayerDistanceLow;
        protected float _MinInclusionOfPlayerDistanceHigh;
        protected float _MinInclusionOfPlayerSpeedLow;
        protected float _MinInclusionOfPlayerSpeedHigh;
        
        /// <summary>
        /// Here FieldIndex runs from 1 to 11 in declaration order, and the second EbxFieldMeta
        /// argument rises by 4 per property, from 12 to 52.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float MaxDistance
        {
            get { return _MaxDistance; }
            set { _MaxDistance = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 16, null, false, 0)]
        public float OverlapDistance
        {
            get { return _OverlapDistance; }
            set { _OverlapDistance = value; }
        }
        
        /// <summary>
        /// The Low and High values of each pair are independent fields; nothing here orders or
        /// clamps them.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x6136, 20, null, false, 0)]
        public float MinInclusionOfAiDistanceLow
        {
            get { return _MinInclusionOfAiDistanceLow; }
            set { _MinInclusionOfAiDistanceLow = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(0x6136, 24, null, false, 0)]
        public float MinInclusionOfAiDistanceHigh
        {
            get { return _MinInclusionOfAiDistanceHigh; }
            set { _MinInclusionOfAiDistanceHigh = value; }
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(0x6136, 28, null, false, 0)]
        public float MinInclusionOfAiSpeedLow
        {
            get { return _MinInclusionOfAiSpeedLow; }
            set { _MinInclusionOfAiSpeedLow = value; }
        }
        
        [FieldIndex(6)]
        [EbxFieldMeta(0x6136, 32, null, false, 0)]
        public float MinInclusionOfAiSpeedHigh
        {
            get { return _MinInclusionOfAiSpeedHigh; }
            set { _MinInclusionOfAiSpeedHigh = value; }
        }
        
        /// <summary>
        /// ViewInhibitDistance sits between the AI group and the player group, both in FieldIndex
        /// order and in EbxFieldMeta order.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(0x6136, 36, null, false, 0)]
        public float ViewInhibitDistance
        {
            get { return _ViewInhibitDistance; }
            set { _ViewInhibitDistance = value; }
        }
        
        [FieldIndex(8)]
        [EbxFieldMeta(0x6136, 40, null, false, 0)]
        public float MinInclusionOfPlayerDistanceLow
        {
            get { return _MinInclusionOfPlayerDistanceLow; }
            set { _MinInclusionOfPlayerDistanceLow = value; }
        }
        
        [FieldIndex(9)]
        [EbxFieldMeta(0x6136, 44, null, false, 0)]
        public float MinInclusionOfPlayerDistanceHigh
        {
            get { return _MinInclusionOfPlayerDistanceHigh; }
            set { _MinInclusionOfPlayerDistanceHigh = value; }
        }
        
        [FieldIndex(10)]
        [EbxFieldMeta(0x6136, 48, null, false, 0)]
        public float MinInclusionOfPlayerSpeedLow
        {
            get { return _MinInclusionOfPlayerSpeedLow; }
            set { _MinInclusionOfPlayerSpeedLow = value; }
        }
        
        [FieldIndex(11)]
        [EbxFieldMeta(0x6136, 52, null, false, 0)]
        public float MinInclusionOfPlayerSpeedHigh
        {
            get { return _MinInclusionOfPlayerSpeedHigh; }
            set { _MinInclusionOfPlayerSpeedHigh = value; }
        }
    }
}

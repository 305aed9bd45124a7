/*
 * Holds the settings of a participant-view entity as one int count and fifteen float properties,
 * extending EntityData. It gathers into one record value names that the filter and scoring types
 * spread across separate classes: HysteresisBias, PlayerDistanceBias and the Low/High distance and
 * speed pairs each have their own copy there. Every property simply reads or writes its protected
 * field, and no setter validates, clamps or links one value to another.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("28599478-822b-4ffd-6efc-877ef29221aa")]
    [EbxClassMeta(0x32, 4, 0x4c, "RaceShared")]
    public class ParticipantViewEntityData : EntityData
    {
        /// <summary>
        /// ParticipantCount is a signed int with no lower bound here, so zero or negative counts
        /// are stored unchanged.
        /// </summary>
        protected int _ParticipantCount;
        protected float _HysteresisBias;
        protected float _MaxDistance;
        protected float _OverlapDistance;
        protected float _MinInclusionOfAiDistanceLow;
        protected float _MinInclusionOfAiDistanceHigh;
        protected float _MinInclusionOfAiSpeedLow;
        protected float _MinInclusionOfAiSpeedHigh;
        protected float _CohesionDistanceBias;
        protected float _CohesionMinInclusionDistance;
        protected float _ViewInhibitDistance;
        protected float _MinInclusionOfPlayerDistanceLow;
        protected float _MinInclusionOfPlayerDistanceHigh;
        protected float _MinInclusionOfPlayerSpeedLow;
        protected float _MinInclusionOfPlayerSpeedHigh;
        protected float _PlayerDistanceBias;
        
        /// <summary>
        /// FieldIndex runs from 1 to 16 in declaration order, and the second EbxFieldMeta argument
        /// goes from 12 to 72 in steps of 4. ParticipantCount carries a different first
        /// EbxFieldMeta argument from the fifteen float properties, which all share one value.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x60f6, 12, null, false, 0)]
        public int ParticipantCount
        {
            get { return _ParticipantCount; }
            set { _ParticipantCount = value; }
        }
        
        /// <summary>
        /// This HysteresisBias is a separate field from the one in
        /// ParticipantViewHysteresisScoringEntityData; setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 16, null, false, 0)]
        public float HysteresisBias
        {
            get { return _HysteresisBias; }
            set { _HysteresisBias = value; }
        }
        
        /// <summary>
        /// MaxDistance and OverlapDistance are stored independently, and no check keeps one smaller
        /// than the other.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x6136, 20, null, false, 0)]
        public float MaxDistance
        {
            get { return _MaxDistance; }
            set { _MaxDistance = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(0x6136, 24, null, false, 0)]
        public float OverlapDistance
        {
            get { return _OverlapDistance; }
            set { _OverlapDistance = value; }
        }
        
        /// <summary>
        /// In ParticipantViewDistanceFilterEntityData the same AI pair names sit at FieldIndex 3 to
        /// 6, two lower than the 5 to 8 used here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(0x6136, 28, null, false, 0)]
        public float MinInclusionOfAiDistanceLow
        {
            get { return _MinInclusionOfAiDistanceLow; }
            set { _MinInclusionOfAiDistanceLow = value; }
        }
        
        [FieldIndex(6)]
        [EbxFieldMeta(0x6136, 32, null, false, 0)]
        public float MinInclusionOfAiDistanceHigh
        {
            get { return _MinInclusionOfAiDistanceHigh; }
            set { _MinInclusionOfAiDistanceHigh = value; }
        }
        
        [FieldIndex(7)]
        [EbxFieldMeta(0x6136, 36, null, false, 0)]
        public float MinInclusionOfAiSpeedLow
        {
            get { return _MinInclusionOfAiSpeedLow; }
            set { _MinInclusionOfAiSpeedLow = value; }
        }
        
        [FieldIndex(8)]
        [EbxFieldMeta(0x6136, 40, null, false, 0)]
        public float MinInclusionOfAiSpeedHigh
        {
            get { return _MinInclusionOfAiSpeedHigh; }
            set { _MinInclusionOfAiSpeedHigh = value; }
        }
        
        /// <summary>
        /// CohesionDistanceBias and CohesionMinInclusionDistance are plain floats with no range
        /// check, so zero, negative and NaN values are all kept as set.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(0x6136, 44, null, false, 0)]
        public float CohesionDistanceBias
        {
            get { return _CohesionDistanceBias; }
            set { _CohesionDistanceBias = value; }
        }
        
        [FieldIndex(10)]
        [EbxFieldMeta(0x6136, 48, null, false, 0)]
        public float CohesionMinInclusionDistance
        {
            get { return _CohesionMinInclusionDistance; }
            set { _CohesionMinInclusionDistance = value; }
        }
        
        [FieldIndex(11)]
        [EbxFieldMeta(0x6136, 52, null, false, 0)]
        public float ViewInhibitDistance
        {
            get { return _ViewInhibitDistance; }
            set { _ViewInhibitDistance = value; }
        }
        
        [FieldIndex(12)]
        [EbxFieldMeta(0x6136, 56, null, false, 0)]
        public float MinInclusionOfPlayerDistanceLow
        {
            get { return _MinInclusionOfPlayerDistanceLow; }
            set { _MinInclusionOfPlayerDistanceLow = value; }
        }
        
        [FieldIndex(13)]
        [EbxFieldMeta(0x6136, 60, null, false, 0)]
        public float MinInclusionOfPlayerDistanceHigh
        {
            get { return _MinInclusionOfPlayerDistanceHigh; }
            set { _MinInclusionOfPlayerDistanceHigh = value; }
        }
        
        [FieldIndex(14)]
        [EbxFieldMeta(0x6136, 64, null, false, 0)]
        public float MinInclusionOfPlayerSpeedLow
        {
            get { return _MinInclusionOfPlayerSpeedLow; }
            set { _MinInclusionOfPlayerSpeedLow = value; }
        }
        
        [FieldIndex(15)]
        [EbxFieldMeta(0x6136, 68, null, false, 0)]
        public float MinInclusionOfPlayerSpeedHigh
        {
            get { return _MinInclusionOfPlayerSpeedHigh; }
            set { _MinInclusionOfPlayerSpeedHigh = value; }
        }
        
        /// <summary>
        /// PlayerDistanceBias shares its name with the property in
        /// ParticipantViewHumanPlayerScoringEntityData but is its own field, last here in both
        /// FieldIndex and EbxFieldMeta order.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(0x6136, 72, null, false, 0)]
        public float PlayerDistanceBias
        {
            get { return _PlayerDistanceBias; }
            set { _PlayerDistanceBias = value; }
        }
    }
}

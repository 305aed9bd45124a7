/*
 * Extends CalririoIndicatorData with the settings for a ground ring indicator. These are four enum
 * choices (player color, ring style, matchup color, fatigue color), a float MeterPercent, a bool
 * MeterIsEmpty and an IntPackedBitArray height offset. Every property passes its value straight to
 * a protected field. No range is enforced, and nothing keeps MeterPercent and MeterIsEmpty
 * consistent.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (56+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(-1736280866)]
    [GuidAttribute("1fef9605-0400-fe7d-414b-92408aa7e513")]
    public class GroundRingIndicatorData : CalririoIndicatorData 
    {
        /// <summary>
        /// Uses the same hash 1023691170 and enum type as PlayerColorIndex in
        /// GroundShapeIndicatorData and IconIndicatorData, though its FieldIndex and second
        /// EbxFieldMeta argument differ in each class.
        /// </summary>
        [HashAttribute(1023691170)]
        [FieldIndex(5)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 48u, null, false, 0)]
        public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
        {
            get
            {
                return _PlayerColorIndex;
            }
            set
            {
                _PlayerColorIndex = value;
            }
        }
        protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

        /// <summary>
        /// Neither accessor clamps the value, so any float, including a negative one or NaN, is
        /// stored as given.
        /// </summary>
        [HashAttribute(-740363016)]
        [FieldIndex(10)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|(ushort)EbxFieldType.Single, 52u, null, false, 0)]
        public float MeterPercent
        {
            get
            {
                return _MeterPercent;
            }
            set
            {
                _MeterPercent = value;
            }
        }
        protected float _MeterPercent;

        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument, 48 through 72 in steps of 4.
        /// FieldIndex runs 5, 10, 8, 6, 7, 9, 11 down the file.
        /// </summary>
        [HashAttribute(557239929)]
        [FieldIndex(8)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 56u, null, false, 0)]
        public CalririoIndicatorGroundRingStyleEnum GroundRingStyle
        {
            get
            {
                return _GroundRingStyle;
            }
            set
            {
                _GroundRingStyle = value;
            }
        }
        protected CalririoIndicatorGroundRingStyleEnum _GroundRingStyle;

        /// <summary>
        /// MatchupColorIndex and FatigueColorIndex have distinct enum types, so assigning one's
        /// value to the other needs an explicit cast.
        /// </summary>
        [HashAttribute(154856979)]
        [FieldIndex(6)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 60u, null, false, 0)]
        public CalririoIndicatorGroundRingMatchupColorEnum MatchupColorIndex
        {
            get
            {
                return _MatchupColorIndex;
            }
            set
            {
                _MatchupColorIndex = value;
            }
        }
        protected CalririoIndicatorGroundRingMatchupColorEnum _MatchupColorIndex;

        [HashAttribute(267617818)]
        [FieldIndex(7)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 64u, null, false, 0)]
        public CalririoIndicatorGroundRingFatigueColorEnum FatigueColorIndex
        {
            get
            {
                return _FatigueColorIndex;
            }
            set
            {
                _FatigueColorIndex = value;
            }
        }
        protected CalririoIndicatorGroundRingFatigueColorEnum _FatigueColorIndex;

        /// <summary>
        /// This int field sits between the enum fields and MeterIsEmpty at 68u, with index 9.
        /// </summary>
        [HashAttribute(1324626898)]
        [FieldIndex(9)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 68u, null, false, 0)]
        public int GroundHeightOffsetEnum
        {
            get
            {
                return _GroundHeightOffsetEnum;
            }
            set
            {
                _GroundHeightOffsetEnum = value;
            }
        }
        protected int _GroundHeightOffsetEnum;

        /// <summary>
        /// Independent of MeterPercent: setting the percent to zero leaves this flag unchanged, and
        /// setting the flag leaves the percent as it was.
        /// </summary>
        [HashAttribute(458699684)]
        [FieldIndex(11)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|(ushort)EbxFieldType.Boolean, 72u, null, false, 0)]
        public bool MeterIsEmpty
        {
            get
            {
                return _MeterIsEmpty;
            }
            set
            {
                _MeterIsEmpty = value;
            }
        }
        protected bool _MeterIsEmpty;

        public GroundRingIndicatorData()
        {
        }
    }
}

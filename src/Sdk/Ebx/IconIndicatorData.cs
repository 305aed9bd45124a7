/*
 * Extends CalririoIndicatorData with the settings for an icon indicator: a timer percentage, an
 * icon modifier, an IconArraySelection choice with an IconArrayIndex integer, a player color and
 * an effect bit array. All six properties are pass-throughs to protected fields.
 * GroundIconIndicatorData builds on this class by adding one more field after these.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (48+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(-323714414)]
    [GuidAttribute("0e73935e-c805-4e28-cc13-a26c91734f1a")]
    public class IconIndicatorData : CalririoIndicatorData 
    {
        /// <summary>
        /// Listed first because its second EbxFieldMeta argument is the lowest (48u); FieldIndex
        /// down the file runs 10, 9, 7, 5, 6, 8.
        /// </summary>
        [HashAttribute(1189073923)]
        [FieldIndex(10)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|(ushort)EbxFieldType.Single, 48u, null, false, 0)]
        public float IconTimerPct
        {
            get
            {
                return _IconTimerPct;
            }
            set
            {
                _IconTimerPct = value;
            }
        }
        /// <summary>
        /// Stored as given with no clamping, so any float value is kept.
        /// </summary>
        protected float _IconTimerPct;

        [HashAttribute(1758995525)]
        [FieldIndex(9)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 52u, null, false, 0)]
        public CalririoIndicatorIconModifier IconModifier
        {
            get
            {
                return _IconModifier;
            }
            set
            {
                _IconModifier = value;
            }
        }
        protected CalririoIndicatorIconModifier _IconModifier;

        /// <summary>
        /// A plain int with no bounds check, so a negative or large value is kept as set.
        /// </summary>
        [HashAttribute(1590083024)]
        [FieldIndex(7)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 56u, null, false, 0)]
        public int IconArrayIndex
        {
            get
            {
                return _IconArrayIndex;
            }
            set
            {
                _IconArrayIndex = value;
            }
        }
        protected int _IconArrayIndex;

        /// <summary>
        /// Independent of IconArrayIndex; changing the selection does not reset the index.
        /// </summary>
        [HashAttribute(202654560)]
        [FieldIndex(5)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 60u, null, false, 0)]
        public CalririoIndicatorIconArraySelectorEnum IconArraySelection
        {
            get
            {
                return _IconArraySelection;
            }
            set
            {
                _IconArraySelection = value;
            }
        }
        protected CalririoIndicatorIconArraySelectorEnum _IconArraySelection;

        [HashAttribute(1023691170)]
        [FieldIndex(6)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 64u, null, false, 0)]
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
        /// Last field, at 68u; GroundIconIndicatorData places its own field next, at 72u.
        /// </summary>
        [HashAttribute(-1523192482)]
        [FieldIndex(8)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 68u, null, false, 0)]
        public int IconEffectBitArray
        {
            get
            {
                return _IconEffectBitArray;
            }
            set
            {
                _IconEffectBitArray = value;
            }
        }
        protected int _IconEffectBitArray;

        public IconIndicatorData()
        {
        }
    }
}

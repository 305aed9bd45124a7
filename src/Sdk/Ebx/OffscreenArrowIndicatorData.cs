/*
 * Holds the settings of an off-screen arrow indicator as seven plain fields. Each field has a
 * get/set property that stores and returns the value unchanged, with no checks and no link between
 * fields. The class extends CalririoIndicatorData. It carries EbxClassMeta, Guid and Hash
 * attributes, and each property carries EbxFieldMeta, FieldIndex and Hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;


namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballPlayerIndicatorsShared")]
    [Guid("366c82b2-7398-84b7-7600-0b14f3f0bdcc")]
    [Hash(-918820074)]
    public class OffscreenArrowIndicatorData : CalririoIndicatorData
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can read or write them directly and skip
        /// the properties. Until set, they hold 0, false or the enum's zero value.
        /// </summary>
        protected float _Orientation;
        protected int _IconEffectBitArray;
        protected CalririoIndicatorIconArraySelectorEnum _IconArraySelection;
        protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;
        protected CalririoIndicatorIconScaleEnum _IconScale;
        protected int _IconArrayIndex;
        protected bool _IconDataIsValid;

        /// <summary>
        /// FieldIndex is 5 here even though Orientation is declared first. By FieldIndex the order
        /// runs Orientation, PlayerColorIndex, IconScale, IconArraySelection, IconArrayIndex,
        /// IconEffectBitArray, IconDataIsValid.
        /// </summary>
        [Hash(-1827790874)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(5)]
        public float Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }

        /// <summary>
        /// The bit array is kept as a plain int, and the setter does not check which bits are set,
        /// so any value, negative ones included, is stored as given.
        /// </summary>
        [Hash(-1523192482)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(10)]
        public int IconEffectBitArray
        {
            get
            {
                return this._IconEffectBitArray;
            }
            set
            {
                this._IconEffectBitArray = value;
            }
        }

        [Hash(202654560)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
        [FieldIndex(8)]
        public CalririoIndicatorIconArraySelectorEnum IconArraySelection
        {
            get
            {
                return this._IconArraySelection;
            }
            set
            {
                this._IconArraySelection = value;
            }
        }

        [Hash(1023691170)]
        [EbxFieldMeta(24709, 60, null, false, 0)]
        [FieldIndex(6)]
        public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
        {
            get
            {
                return this._PlayerColorIndex;
            }
            set
            {
                this._PlayerColorIndex = value;
            }
        }

        [Hash(-1707570872)]
        [EbxFieldMeta(24709, 64, null, false, 0)]
        [FieldIndex(7)]
        public CalririoIndicatorIconScaleEnum IconScale
        {
            get
            {
                return this._IconScale;
            }
            set
            {
                this._IconScale = value;
            }
        }

        /// <summary>
        /// Any int is accepted, negative ones included, and nothing here checks it against the
        /// array chosen by IconArraySelection.
        /// </summary>
        [Hash(1590083024)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        [FieldIndex(9)]
        public int IconArrayIndex
        {
            get
            {
                return this._IconArrayIndex;
            }
            set
            {
                this._IconArrayIndex = value;
            }
        }

        /// <summary>
        /// The flag is only set by callers, and changing the other icon fields does not update it.
        /// </summary>
        [Hash(-786618219)]
        [EbxFieldMeta(24739, 72, null, false, 0)]
        [FieldIndex(11)]
        public bool IconDataIsValid
        {
            get
            {
                return this._IconDataIsValid;
            }
            set
            {
                this._IconDataIsValid = value;
            }
        }
    }
}

/*
 * Extends RimeDataListElementBaseData with the arrangement settings of a list: flow direction,
 * orientation, size distribution, item size, item spacing and whether items wrap. Each setting is
 * a plain field behind get/set accessors, with no validation or coupling between settings, so any
 * combination can be stored. Enum fields start at their zero value, the floats at 0 and Wrappable
 * at false.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x10, 0x1a0, "RimeElementsShared")]
    [Guid("5fcfcbf9-a101-a2f7-1d39-89797c26782d")]
    [TypeInfoGuid("a2f7a101-391d-7989-7c26-782d2ee6cb66")]
    [Hash(1695976102)]
    public class RimeListElementData : RimeDataListElementBaseData
    {
        protected RimeFlowDirection _FlowDirection;
        /// <summary>
        /// ItemSize and ItemSpacing start at 0 and accept any float, including negative values;
        /// nothing here derives one from the other.
        /// </summary>
        protected float _ItemSize;
        protected RimeOrientation _Orientation;
        protected RimeStackSizeDistribution _SizeDistribution;
        protected float _ItemSpacing;
        protected bool _Wrappable;

        /// <summary>
        /// FieldIndex values 44 to 49 do not follow declaration order: Orientation is 44,
        /// FlowDirection 48 and Wrappable 49.
        /// </summary>
        [Hash(-121133890)]
        [EbxFieldMeta(0x4085, 0x1b0, null, false, 0x0)]
        [FieldIndex(48)]
        public RimeFlowDirection FlowDirection 
        { 
            get
            {
                return _FlowDirection;
            }
            set
            {
                _FlowDirection = value;
            }
        }

        [Hash(1634056666)]
        [EbxFieldMeta(0x4133, 0x1b4, null, false, 0x0)]
        [FieldIndex(46)]
        public float ItemSize 
        { 
            get
            {
                return _ItemSize;
            }
            set
            {
                _ItemSize = value;
            }
        }

        [Hash(1695452643)]
        [EbxFieldMeta(0x4085, 0x1b8, null, false, 0x0)]
        [FieldIndex(44)]
        public RimeOrientation Orientation 
        { 
            get
            {
                return _Orientation;
            }
            set
            {
                _Orientation = value;
            }
        }

        [Hash(31960446)]
        [EbxFieldMeta(0x4085, 0x1bc, null, false, 0x0)]
        [FieldIndex(45)]
        public RimeStackSizeDistribution SizeDistribution 
        { 
            get
            {
                return _SizeDistribution;
            }
            set
            {
                _SizeDistribution = value;
            }
        }

        [Hash(-2000427129)]
        [EbxFieldMeta(0x4133, 0x1c0, null, false, 0x0)]
        [FieldIndex(47)]
        public float ItemSpacing 
        { 
            get
            {
                return _ItemSpacing;
            }
            set
            {
                _ItemSpacing = value;
            }
        }

        [Hash(-926748338)]
        [EbxFieldMeta(0x40a3, 0x1c4, null, false, 0x0)]
        [FieldIndex(49)]
        public bool Wrappable 
        { 
            get
            {
                return _Wrappable;
            }
            set
            {
                _Wrappable = value;
            }
        }
   }
}

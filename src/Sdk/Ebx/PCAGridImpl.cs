/*
 * Holds a PTMFilterBase filter plus three lists: uint values under KDIndexToClipIndex,
 * BoundariesVector entries and ushort sizes. Each property returns and replaces the stored
 * reference directly, so editing a returned list edits this instance. Equals and GetHashCode both
 * use the filter's value and each list's identity, so equal grids always hash alike.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 32, "AnimationMotionSynthesis")]
    [Guid("9b7c23f6-b036-3576-af36-1602367a2003")]
    [TypeInfoGuid("3576b036-36af-0216-367a-20032e5d0ab2")]
    [Hash(1520666222)]
    public class PCAGridImpl
    {
        /// <summary>
        /// Starts as a new filter rather than null; GetHashCode calls Filter.GetHashCode directly
        /// and needs it non-null, while Equals tolerates null through object.Equals.
        /// </summary>
        protected PTMFilterBase _Filter = new PTMFilterBase();

        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1956402868)]
        public PTMFilterBase Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }

        protected List<uint> _KDIndexToClipIndex = new List<uint>();

        [EbxFieldMeta(68, 16, null, true, 16643)]
        [FieldIndex(1)]
        [Hash(348940751)]
        public List<uint> KDIndexToClipIndex
        {
            get
            {
                return _KDIndexToClipIndex;
            }
            set
            {
                _KDIndexToClipIndex = value;
            }
        }

        protected List<BoundariesVector> _PerComponentBoundariesVector = new List<BoundariesVector>();

        [EbxFieldMeta(68, 24, typeof(BoundariesVector), true, 32)]
        [FieldIndex(2)]
        [Hash(-1264279544)]
        public List<BoundariesVector> PerComponentBoundariesVector
        {
            get
            {
                return _PerComponentBoundariesVector;
            }
            set
            {
                _PerComponentBoundariesVector = value;
            }
        }

        protected List<ushort> _UsedPartitionSize = new List<ushort>();

        [EbxFieldMeta(68, 32, null, true, 16611)]
        [FieldIndex(3)]
        [Hash(1711804200)]
        public List<ushort> UsedPartitionSize
        {
            get
            {
                return _UsedPartitionSize;
            }
            set
            {
                _UsedPartitionSize = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The as-cast yields null both for a null argument and for an unrelated type, so
            // either returns false; subclass instances pass and are compared on these four members
            // only.
            if (obj == null || (obj as PCAGridImpl) == null)
            {
                return false;
            }
            PCAGridImpl d = (PCAGridImpl)obj;
            // Filter is compared through its own Equals. The lists are compared by reference, so
            // value-equal grids built separately compare unequal.
            return ((object.Equals(Filter, d.Filter) && KDIndexToClipIndex == d.KDIndexToClipIndex && PerComponentBoundariesVector == d.PerComponentBoundariesVector && UsedPartitionSize == d.UsedPartitionSize));
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // member's hash, since * binds tighter than ^. List<T> keeps object's reference hash,
            // which matches the reference comparison in Equals.
            return ((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ Filter.GetHashCode()) * FNV1Hash.Prime ^ (KDIndexToClipIndex).GetHashCode()) * FNV1Hash.Prime ^ (PerComponentBoundariesVector).GetHashCode()) * FNV1Hash.Prime ^ (UsedPartitionSize).GetHashCode())));
        }
    }
}

/*
 * Holds a grid's row and column counts plus a list of EcsVectorShapeData, with Equals and an
 * FNV-style hash over all three. The list starts empty, and the setters store counts and lists as
 * given, without checking the counts for zero or negative values or against the list.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("be442581-e6cb-4ce7-831d-a7ec0f4efad4")]
    [HashAttribute(1147598627)]
    public class CustomGridData
    {
        protected List<EcsVectorShapeData> _VectorShapeData = new List<EcsVectorShapeData>();
        protected int _RowsCount;
        protected int _ColumnsCount;
        
        [HashAttribute(2048085640)]
		[EbxFieldMetaAttribute(68, 0, typeof(EcsVectorShapeData), true, 16418)]
        [FieldIndexAttribute(2)]
        public List<EcsVectorShapeData> VectorShapeData
        {
            get
            {
                return this._VectorShapeData;
            }
            set
            {
                this._VectorShapeData = value;
            }
        }
        
        [HashAttribute(-212983684)]
		[EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int RowsCount
        {
            get
            {
                return this._RowsCount;
            }
            set
            {
                this._RowsCount = value;
            }
        }
        
        [HashAttribute(-220027393)]
		[EbxFieldMetaAttribute(16627, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ColumnsCount
        {
            get
            {
                return this._ColumnsCount;
            }
            set
            {
                this._ColumnsCount = value;
            }
        }
        public override bool Equals(object obj)
        {
            CustomGridData other = obj as CustomGridData;
            if (other == null)
            {
                return false;
            }
            // List<T> does not overload ==, so this compares references: two grids holding equal
            // shapes in separate lists are unequal, and GetHashCode likewise hashes the list
            // instance.
            return this.VectorShapeData == other.VectorShapeData
                && this.RowsCount == other.RowsCount
                && this.ColumnsCount == other.ColumnsCount;
        }
        public override int GetHashCode()
        {
            // Ints hash to themselves, so two grids sharing one list and one RowsCount, with
            // ColumnsCount 3 and 5, get final hashes that differ by 3 ^ 5 = 6.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.VectorShapeData.GetHashCode()) * FNV1Hash.Prime
                ^ this.RowsCount.GetHashCode()) * FNV1Hash.Prime
                ^ this.ColumnsCount.GetHashCode();
        }
    }
}

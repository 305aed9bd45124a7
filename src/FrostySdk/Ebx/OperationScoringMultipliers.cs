/*
 * Holds six float multipliers, three for win grades and three for loss grades, as a record nested
 * inside OperationsDescriptionAsset. Each property reads and writes its protected backing field
 * and nothing more. Equals and GetHashCode are overridden together over the same six values, so
 * instances that compare equal also produce the same hash.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("40aeb1ca-e641-be66-4a9b-3a36a35d7509")]
	[EbxClassMeta(32809, 4, 24, "CasablancaShared")]
	[ArrayGuid("4220b7ff-747e-6d58-6510-c8743584c643")]
	public class OperationScoringMultipliers
	{
		protected float _MajorWin;
		protected float _Win;
		protected float _MinorWin;
		protected float _MajorLoss;
		protected float _Loss;
		protected float _MinorLoss;
		
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MajorWin
		{
			get => _MajorWin;
			set => _MajorWin = value;
		}
		
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float Win
		{
			get => _Win;
			set => _Win = value;
		}
		
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MinorWin
		{
			get => _MinorWin;
			set => _MinorWin = value;
		}
		
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float MajorLoss
		{
			get => _MajorLoss;
			set => _MajorLoss = value;
		}
		
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float Loss
		{
			get => _Loss;
			set => _Loss = value;
		}
		
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float MinorLoss
		{
			get => _MinorLoss;
			set => _MinorLoss = value;
		}


        /// <summary>
        /// Any object that passes the type test, a subclass instance included, is compared on these
        /// six properties alone; null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OperationScoringMultipliers))
                return false;
            var inst = (OperationScoringMultipliers)obj;
            
            return MajorWin == inst.MajorWin && Win == inst.Win && MinorWin == inst.MinorWin && MajorLoss == inst.MajorLoss && Loss == inst.Loss && MinorLoss == inst.MinorLoss;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mixing. It starts from the offset basis written as a signed int and
            // multiplies by the FNV prime for each field.
            int hash = FNV1Hash.Init;
            // Wrapping arithmetic keeps the repeated multiplication from throwing
            // OverflowException if the project builds in a checked context. Each field is folded
            // in after the one before it, so the result depends on field order: swapping the
            // MajorWin and Win values gives a different hash even though the same two numbers are
            // present.
            unchecked
            {
				hash = (hash * FNV1Hash.Prime) ^ MajorWin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Win.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinorWin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MajorLoss.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Loss.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinorLoss.GetHashCode();
			}
			return hash;
        }
	}
}

#pragma warning restore 1591

/*
 * Pairs an unsigned EntityCount with a CurrentFilterType of type ExpressionQueryFilter as plain
 * read/write EBX properties. Equals and GetHashCode cover both fields in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 8, "MotionMachine")]
	[ArrayGuid("a2866c25-72f1-98b1-4497-926aee14f1e6")]
	[Guid("4bbd1301-da84-3a17-3e66-6b804ed61b7c")]
	public class GameQueryResult 
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0, null, false, 0)]
		public uint EntityCount
		{
			get
			{
				return _EntityCount;
			}

			set
			{
				_EntityCount = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4, null, false, 0)]
		public ExpressionQueryFilter CurrentFilterType
		{
			get
			{
				return _CurrentFilterType;
			}

			set
			{
				_CurrentFilterType = value;
			}
		}

		protected uint _EntityCount;

		protected ExpressionQueryFilter _CurrentFilterType;

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameQueryResult))
			{
				return false;
			}
			GameQueryResult other = (GameQueryResult)obj;
			// CurrentFilterType is compared with its own type's == operator.
			return this.EntityCount == other.EntityCount && this.CurrentFilterType == other.CurrentFilterType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// uint.GetHashCode returns the same bits as an int, so a count of 5 gives (Init *
			// Prime) ^ 5 at this step.
			hash = (hash * FNV1Hash.Prime ^ this.EntityCount.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.CurrentFilterType.GetHashCode();
		}
	}
}

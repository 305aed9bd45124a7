/*
 * Holds two ints, NodeSize and Weight, with value equality over both and a matching hash.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class MiningGenerationNode
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiningGenerationNode))
			{
				return false;
			}
			MiningGenerationNode val = (MiningGenerationNode)obj;
			if (NodeSize == val.NodeSize)
			{
				return Weight == val.Weight;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// int.GetHashCode returns the value itself, so NodeSize 3 and Weight 5 give ((Init *
			// Prime) ^ 3) * Prime ^ 5, with multiplication wrapping on overflow in C#'s default
			// unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ NodeSize.GetHashCode();
			return hash * FNV1Hash.Prime ^ Weight.GetHashCode();
		}

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int NodeSize
		{
			get
			{
				return _NodeSize;
			}
			set
			{
				_NodeSize = value;
			}
		}

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		protected int _NodeSize;

		protected int _Weight;
	}
}

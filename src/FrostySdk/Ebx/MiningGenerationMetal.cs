/*
 * Pairs an int metal type and weight with a list of MiningGenerationNode entries, and defines
 * equality and hashing over all three. The list starts empty; setters store values and references
 * as given.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class MiningGenerationMetal
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiningGenerationMetal))
			{
				return false;
			}
			MiningGenerationMetal val = (MiningGenerationMetal)obj;
			// Nodes is compared with ==, which for List<T> compares references, so two metals
			// match only when they share the same list instance, not merely equal elements.
			if (MetalType == val.MetalType && Weight == val.Weight)
			{
				return Nodes == val.Nodes;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ MetalType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Weight.GetHashCode();
			// Nodes must be non-null here; a list set to null makes this call throw
			// NullReferenceException.
			return hash * FNV1Hash.Prime ^ Nodes.GetHashCode();
		}

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int MetalType
		{
			get
			{
				return _MetalType;
			}
			set
			{
				_MetalType = value;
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

		[EbxFieldMeta(65, 8, typeof(MiningGenerationNode), true, 32809)]
		[FieldIndex(2)]
		public List<MiningGenerationNode> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		protected int _MetalType;

		protected int _Weight;

		protected List<MiningGenerationNode> _Nodes = new List<MiningGenerationNode>();
	}
}

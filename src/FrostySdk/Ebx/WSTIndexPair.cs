/*
 * A pair of vertex indices with value equality: two instances are equal when both indices match,
 * and the hash mixes both indices so equal pairs hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b37d5ac6-a603-01c9-210d-c632c52aaadd")]
	[EbxClassMetaAttribute(18468, 4, 8, "WorldSplinesShared")]
	public class WSTIndexPair
	{
		protected int _StartVertexIndex;

		protected int _EndVertexIndex;

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24822, 0, null, false, 0)]
		public int StartVertexIndex
		{
			get
			{
				return _StartVertexIndex;
			}
			set
			{
				_StartVertexIndex = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int EndVertexIndex
		{
			get
			{
				return _EndVertexIndex;
			}
			set
			{
				_EndVertexIndex = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WSTIndexPair))
			{
				return false;
			}
			WSTIndexPair a = (WSTIndexPair)obj;
			return (StartVertexIndex == a.StartVertexIndex) && (EndVertexIndex == a.EndVertexIndex);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 style mixing (multiply, then XOR) in field order, so (1, 2) and (2, 1) usually
			// hash differently; int.GetHashCode returns the int itself.
			hash = (hash * FNV1Hash.Prime) ^ StartVertexIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ EndVertexIndex.GetHashCode();
		}

		public WSTIndexPair()
		{
		}

	}
}

/*
 * Pairs a name hash and an index with a bool input and gives the triple value equality; it derives
 * from nothing and overrides Equals and GetHashCode over all three properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("07b97b78-69da-d753-19b0-6c6efba60986")]
	[EbxClassMetaAttribute(36, 4, 12, "RaceShared")]
	public class BoolInput
	{
		protected uint _NameHash;

		protected int _Index;

		protected bool _Input;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0, null, false, 0)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// Any BoolInput, subclass included, matches when NameHash, Index and Input all agree; null
		/// or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoolInput))
			{
				return false;
			}
			BoolInput boolInput = (BoolInput)obj;
			if (NameHash == boolInput.NameHash && Index == boolInput.Index)
			{
				return Input == boolInput.Input;
			}
			return false;
		}

		/// <summary>
		/// uint and int hash to their own bit pattern and bool to 1 or 0, so the result depends
		/// only on the three values and their order. They are mixed by multiply-then-XOR with
		/// FNV1Hash.Prime.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Input.GetHashCode();
		}
	}
}

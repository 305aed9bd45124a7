/*
 * Describes one link in a MetaMorph graph: a source node and member feeding a destination node and
 * member, with nodes as uint ids and members as CString names. Equals compares all four fields and
 * the hash folds in the same four, so equal connections hash alike as long as CString equality and
 * hashing agree.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "MetaMorphShared")]
	[GuidAttribute("2b477ad6-b87e-f96e-2731-0e95fd2b07a3")]
	[TypeInfoGuidAttribute("f96eb87e-3127-950e-fd2b-07a3698c86ef")]
	[HashAttribute(1522937865)]
	public class MetaMorphConnection
	{
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1754055846)]
		public CString DstMember
		{
			get
			{
				return _DstMember;
			}
			set
			{
				_DstMember = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-90703488)]
		public CString SrcMember
		{
			get
			{
				return _SrcMember;
			}
			set
			{
				_SrcMember = value;
			}
		}

		[EbxFieldMetaAttribute(24835, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-1980529568)]
		public uint SrcNode
		{
			get
			{
				return _SrcNode;
			}
			set
			{
				_SrcNode = value;
			}
		}

		[EbxFieldMetaAttribute(24835, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1926019650)]
		public uint DstNode
		{
			get
			{
				return _DstNode;
			}
			set
			{
				_DstNode = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(obj, null) || !(obj is MetaMorphConnection))
			{
				return false;
			}
			MetaMorphConnection metaMorphConnection = (MetaMorphConnection)obj;
			// Source and destination are checked separately, so a connection and its reverse
			// (source and destination swapped) compare unequal.
			return DstMember == metaMorphConnection.DstMember && SrcMember == metaMorphConnection.SrcMember && SrcNode == metaMorphConnection.SrcNode && DstNode == metaMorphConnection.DstNode;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by Prime and then XORs in the next field, in
			// the order DstMember, SrcMember, SrcNode, DstNode. That follows declaration order,
			// not FieldIndexAttribute (3, 2, 0, 1).
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DstMember.GetHashCode()) * FNV1Hash.Prime ^ SrcMember.GetHashCode()) * FNV1Hash.Prime ^ SrcNode.GetHashCode()) * FNV1Hash.Prime ^ DstNode.GetHashCode();
		}

		protected CString _DstMember;
		protected CString _SrcMember;
		protected uint _SrcNode;
		protected uint _DstNode;
	}
}

/*
 * Pairs a ushort node id with a byte result and defines equality and hashing over both. Mappings
 * holding the same two values are interchangeable as keys.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 2, 4, "BTree")]
	[GuidAttribute("7b8d0fd1-ee43-8a37-f7d9-9592f971c9f9")]
	[HashAttribute(553965697)]
	public  partial class BTreeResultMapping
	{
		[HashAttribute(-1526156454)]
		[EbxFieldMetaAttribute(16611, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  ushort NodeId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._NodeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._NodeId = value;
			}
		}
		
		[HashAttribute(-2045679269)]
		[EbxFieldMetaAttribute(16579, 2u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  byte Result
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Result;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Result = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTreeResultMapping))
				return false;
			
			BTreeResultMapping o = (BTreeResultMapping)obj;
			// Both fields are value types, so this comparison goes purely by content, unlike the
			// list-holding trace records.
			return NodeId == o.NodeId &&
				Result == o.Result;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Example: NodeId 3 and Result 1 give ((Init × Prime) XOR 3) × Prime XOR 1, in
			// wrapping int arithmetic. Swapping the two steps gives a different hash.
			hash = (hash * FNV1Hash.Prime) ^ NodeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Result.GetHashCode();
			return hash;
		}
		
		protected  ushort _NodeId;
		
		protected  byte _Result;
	}
}

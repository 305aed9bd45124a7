/*
 * Describes one traced tree as a list of BTreeNodeTraceData records plus a tree entry id and a
 * tree id. Equality and hashing cover all three fields, in declaration order. The Nodes list takes
 * part through List's reference-based == and GetHashCode, so the records inside are never compared
 * one by one.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "BTree")]
	[GuidAttribute("1e0cc9ef-2df3-0d8f-5479-6e937056ef06")]
	[HashAttribute(718188035)]
	public  partial class BTreeStructureTraceData
	{
		[HashAttribute(436363231)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.BTreeNodeTraceData), true, 34)]
		[FieldIndexAttribute(2)]
		public  global::System.Collections.Generic.List<BTreeNodeTraceData> Nodes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Nodes;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Nodes = value;
			}
		}
		
		[HashAttribute(-339996703)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  uint TreeEntryId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._TreeEntryId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._TreeEntryId = value;
			}
		}
		
		[HashAttribute(907003070)]
		[EbxFieldMetaAttribute(16611, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  ushort TreeId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._TreeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._TreeId = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTreeStructureTraceData))
				return false;
			
			BTreeStructureTraceData o = (BTreeStructureTraceData)obj;
			// Two structures holding identical node records are still unequal unless they share
			// the same list object.
			return Nodes == o.Nodes &&
				TreeEntryId == o.TreeEntryId &&
				TreeId == o.TreeId;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes the list object, not its elements. Adding nodes to the same list leaves the
			// hash unchanged, while a null Nodes set through the setter makes this call throw
			// NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Nodes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TreeEntryId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TreeId.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Initialized to an empty list, so a new instance can be hashed and compared without a
		/// null check.
		/// </summary>
		protected  global::System.Collections.Generic.List<BTreeNodeTraceData> _Nodes = new global::System.Collections.Generic.List<BTreeNodeTraceData>();
		
		protected  uint _TreeEntryId;
		
		protected  ushort _TreeId;
	}
}

/*
 * Per-node record of a traced tree: a title, the ids of child nodes, a node id, a trace id, a key
 * and a type byte. Equals and GetHashCode both read all six properties, in the same order.
 * Instances can serve as hash keys only while none of those values changes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 24, "BTree")]
	[GuidAttribute("5c8a87e4-1b74-1fe2-c232-e3d61e1454c9")]
	[HashAttribute(1475308534)]
	public  partial class BTreeNodeTraceData
	{
		[HashAttribute(527360657)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public  CString NodeTitle
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._NodeTitle;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._NodeTitle = value;
			}
		}
		
		[HashAttribute(-1466741419)]
		[EbxFieldMetaAttribute(68, 8u, null, true, 16611)]
		[FieldIndexAttribute(2)]
		public  global::System.Collections.Generic.List<ushort> ChildrenNodesIds
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._ChildrenNodesIds;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._ChildrenNodesIds = value;
			}
		}
		
		[HashAttribute(-1526156454)]
		[EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  uint NodeId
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
		
		[HashAttribute(1071916886)]
		[EbxFieldMetaAttribute(16611, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  ushort NodeTraceId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._NodeTraceId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._NodeTraceId = value;
			}
		}
		
		[HashAttribute(1949224953)]
		[EbxFieldMetaAttribute(16611, 22u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public  ushort NodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._NodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._NodeKey = value;
			}
		}
		
		[HashAttribute(-1027583693)]
		[EbxFieldMetaAttribute(16579, 24u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public  byte NodeType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._NodeType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._NodeType = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTreeNodeTraceData))
				return false;
			
			BTreeNodeTraceData o = (BTreeNodeTraceData)obj;
			// ChildrenNodesIds goes through List's == operator, which compares references. Two
			// records with equal ids held in separate list objects are therefore unequal.
			// NodeTitle uses whatever == CString defines.
			return NodeTitle == o.NodeTitle &&
				ChildrenNodesIds == o.ChildrenNodesIds &&
				NodeId == o.NodeId &&
				NodeTraceId == o.NodeTraceId &&
				NodeKey == o.NodeKey &&
				NodeType == o.NodeType;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis 2166136261 as the int -2128831035.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field's
			// hash, wrapping on overflow. Reordering the steps changes every resulting hash.
			hash = (hash * FNV1Hash.Prime) ^ NodeTitle.GetHashCode();
			// List.GetHashCode is per object, which matches the reference comparison in Equals. If
			// the setter has stored null in ChildrenNodesIds, this call throws
			// NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ ChildrenNodesIds.GetHashCode();
			// uint, ushort and byte each hash to their own numeric value, so a NodeId of 7 XORs in
			// 7.
			hash = (hash * FNV1Hash.Prime) ^ NodeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeTraceId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeKey.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeType.GetHashCode();
			return hash;
		}
		
		protected  CString _NodeTitle;
		
		/// <summary>
		/// Starts empty rather than null, so GetHashCode can read it on a freshly created instance.
		/// </summary>
		protected  global::System.Collections.Generic.List<ushort> _ChildrenNodesIds = new global::System.Collections.Generic.List<ushort>();
		
		protected  uint _NodeId;
		
		protected  ushort _NodeTraceId;
		
		protected  ushort _NodeKey;
		
		protected  byte _NodeType;
	}
}

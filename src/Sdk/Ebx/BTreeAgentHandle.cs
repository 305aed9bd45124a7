/*
 * Pairs an agent id with a behavior tree id and defines equality and hashing over both fields.
 * Handles holding equal ids match as dictionary or set keys.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 8, "BTree")]
	[GuidAttribute("3ce24727-c20a-bc9a-75db-9480454dfb93")]
	[HashAttribute(181582362)]
	public  partial class BTreeAgentHandle
	{
		[HashAttribute(-969773703)]
		[EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  uint agentId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._agentId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._agentId = value;
			}
		}
		
		[HashAttribute(-1466118836)]
		[EbxFieldMetaAttribute(16611, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  ushort behaviorTreeId
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._behaviorTreeId;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._behaviorTreeId = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			// The is test also admits subclasses, so a derived instance with the same two ids
			// compares equal.
			if (obj == null || !(obj is BTreeAgentHandle))
				return false;
			
			BTreeAgentHandle o = (BTreeAgentHandle)obj;
			return agentId == o.agentId &&
				behaviorTreeId == o.behaviorTreeId;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as an int, -2128831035.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field,
			// in unchecked int arithmetic where overflow wraps. uint.GetHashCode returns the bits
			// as an int, so an agentId of 5 contributes 5. Keep these steps over the same fields
			// as Equals, so equal handles hash alike.
			hash = (hash * FNV1Hash.Prime) ^ agentId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ behaviorTreeId.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Both fields are mutable. Changing one after a handle is stored in a hash-based
		/// collection changes its hash, and the collection can no longer find it.
		/// </summary>
		protected  uint _agentId;
		
		protected  ushort _behaviorTreeId;
	}
}

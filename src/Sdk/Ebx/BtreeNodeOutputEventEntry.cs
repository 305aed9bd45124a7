/*
 * Names an output event and gives its BTreeNodeOutputEventType. Equality and hashing cover both
 * fields, so two entries match only when name and type both agree.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "BTree")]
	[GuidAttribute("956e6949-1a51-a6c2-2df0-9c5e91337bed")]
	[HashAttribute(-451944384)]
	public  partial class BtreeNodeOutputEventEntry
	{
		[HashAttribute(-224134868)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  CString EventName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._EventName;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._EventName = value;
			}
		}
		
		[HashAttribute(-1092791574)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  global::Sdk.Ebx.BTreeNodeOutputEventType EventType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._EventType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._EventType = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			if (obj == null || !(obj is BtreeNodeOutputEventEntry))
				return false;
			
			BtreeNodeOutputEventEntry o = (BtreeNodeOutputEventEntry)obj;
			// EventName is compared with CString's own == operator, so whatever comparison that
			// type defines decides whether two names match.
			return EventName == o.EventName &&
				EventType == o.EventType;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// EventName is hashed first, then EventType, so swapping the two steps changes every
			// hash. An enum hashes through its underlying integer value.
			hash = (hash * FNV1Hash.Prime) ^ EventName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EventType.GetHashCode();
			return hash;
		}
		
		protected  CString _EventName;
		
		protected  global::Sdk.Ebx.BTreeNodeOutputEventType _EventType;
	}
}

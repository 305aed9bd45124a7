/*
 * Holds a list of BTreeResultMapping entries for one tree entry id. Equality and hashing cover the
 * list reference and the id.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "BTree")]
	[GuidAttribute("4f557b11-ea43-9333-b004-f5b1ccdb9355")]
	[HashAttribute(-255735217)]
	public  partial class BTreeTraceData
	{
		[HashAttribute(-1131802327)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.BTreeResultMapping), true, 16418)]
		[FieldIndexAttribute(0)]
		public  global::System.Collections.Generic.List<BTreeResultMapping> Results
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Results;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Results = value;
			}
		}
		
		[HashAttribute(-339996703)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTreeTraceData))
				return false;
			
			BTreeTraceData o = (BTreeTraceData)obj;
			// Results is compared by reference, even though BTreeResultMapping itself compares by
			// value. Equal mappings held in separate lists therefore do not make two trace records
			// equal.
			return Results == o.Results &&
				TreeEntryId == o.TreeEntryId;
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public  override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The list is created empty, so a fresh instance hashes fine. A null assigned through
			// the Results setter makes this call throw NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Results.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TreeEntryId.GetHashCode();
			return hash;
		}
		
		protected  global::System.Collections.Generic.List<BTreeResultMapping> _Results = new global::System.Collections.Generic.List<BTreeResultMapping>();
		
		protected  uint _TreeEntryId;
	}
}

/*
 * SystemSettings subclass holding five settings: a BTreeRealm, an estimated count of deferred
 * actions, a per-thread job limit count, and two flags. One flag is for running agents on jobs and
 * the other enables the per-thread limit. All properties pass values straight to their fields, and
 * nothing here links the limit count to its enable flag or checks ranges.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "BTree")]
	[GuidAttribute("59cc2aef-4a6f-8d33-7fa0-f3eaa430ed65")]
	[HashAttribute(428476919)]
	public  partial class BtreeSettings : SystemSettings
	{
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public  global::Sdk.Ebx.BTreeRealm Realm
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Realm;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Realm = value;
			}
		}
		
		/// <summary>
		/// Unsigned, so it cannot hold a negative estimate. A new instance holds 0.
		/// </summary>
		[HashAttribute(837983538)]
		[EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public  uint EstimatedDeferredActions
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._EstimatedDeferredActions;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._EstimatedDeferredActions = value;
			}
		}
		
		/// <summary>
		/// Signed, with no range check, so a zero or negative count is stored as given. Setting or
		/// reading it never consults JobsPerThreadLimitEnabled.
		/// </summary>
		[HashAttribute(1288254098)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public  int JobsPerThreadLimitCount
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._JobsPerThreadLimitCount;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._JobsPerThreadLimitCount = value;
			}
		}
		
		[HashAttribute(-1863018544)]
		[EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  bool RunAgentsOnJobs
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._RunAgentsOnJobs;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._RunAgentsOnJobs = value;
			}
		}
		
		[HashAttribute(-823832720)]
		[EbxFieldMetaAttribute(16547, 45u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public  bool JobsPerThreadLimitEnabled
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._JobsPerThreadLimitEnabled;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._JobsPerThreadLimitEnabled = value;
			}
		}
		
		/// <summary>
		/// Every field starts at its type's default: the enum's zero value, 0 for both counts and
		/// false for both flags. A fresh instance therefore has both flags off.
		/// </summary>
		protected  global::Sdk.Ebx.BTreeRealm _Realm;
		
		protected  uint _EstimatedDeferredActions;
		
		protected  int _JobsPerThreadLimitCount;
		
		protected  bool _RunAgentsOnJobs;
		
		protected  bool _JobsPerThreadLimitEnabled;
	}
}

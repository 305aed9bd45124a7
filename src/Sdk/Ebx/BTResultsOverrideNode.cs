/*
 * Node data with children that carries three ENodeState values, one each for fail, success and
 * running. Each property reads or writes its own field with no mapping logic between them.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "BTree")]
	[GuidAttribute("00adb770-df91-f5cd-0083-0390e7af5b27")]
	[HashAttribute(-946555282)]
	public  partial class BTResultsOverrideNode : BTNodeDataWithChildren
	{
		[HashAttribute(-326061763)]
		[EbxFieldMetaAttribute(16517, 80u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public  global::Sdk.Ebx.ENodeState FailValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._FailValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._FailValue = value;
			}
		}
		
		[HashAttribute(-822376074)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public  global::Sdk.Ebx.ENodeState SuccessValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._SuccessValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._SuccessValue = value;
			}
		}
		
		[HashAttribute(1188667529)]
		[EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public  global::Sdk.Ebx.ENodeState RunningValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._RunningValue;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._RunningValue = value;
			}
		}
		
		/// <summary>
		/// All three fields start at default(ENodeState), the enum's zero value, so an unset
		/// instance holds the same value in each until the properties are assigned.
		/// </summary>
		protected  global::Sdk.Ebx.ENodeState _FailValue;
		
		protected  global::Sdk.Ebx.ENodeState _SuccessValue;
		
		protected  global::Sdk.Ebx.ENodeState _RunningValue;
	}
}

/*
 * Node data with children that holds a CyclesLimit of type BTBlackboardValueData and a
 * FailOnCyclesLimit flag. Both are exposed through plain pass-through properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 208, "BTree")]
	[GuidAttribute("bdbe0a21-7d7e-349a-1f8c-2bf0590c8745")]
	[HashAttribute(2003437492)]
	public  partial class BTRunUntil : BTNodeDataWithChildren
	{
		[HashAttribute(755356672)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public  global::Sdk.Ebx.BTBlackboardValueData CyclesLimit
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._CyclesLimit;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._CyclesLimit = value;
			}
		}
		
		[HashAttribute(153097755)]
		[EbxFieldMetaAttribute(16547, 224u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public  bool FailOnCyclesLimit
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._FailOnCyclesLimit;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._FailOnCyclesLimit = value;
			}
		}
		
		/// <summary>
		/// Created up front, so CyclesLimit is non-null on a new instance. The setter replaces the
		/// reference, so two nodes given the same object share it.
		/// </summary>
		protected  global::Sdk.Ebx.BTBlackboardValueData _CyclesLimit = new global::Sdk.Ebx.BTBlackboardValueData();
		
		protected  bool _FailOnCyclesLimit;
	}
}

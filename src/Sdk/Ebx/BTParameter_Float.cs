/*
 * Extends BTParameter with a float Value, stored in _Value and passed through the property
 * unchanged. When no id is stored, the identifier logic inherited from BTParameter uses this
 * class's name.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "BTree")]
	[GuidAttribute("17b81754-45b2-e99d-5302-85e2b7d4f5f5")]
	[HashAttribute(247049095)]
	public  partial class BTParameter_Float : BTParameter
	{
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public  float Value
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Value;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Value = value;
			}
		}
		
		protected  float _Value;
	}
}

/*
 * Adds one float, Value, to BTOverrideField. The property reads and writes the protected _Value
 * field directly with no checks, so any float, NaN included, is kept exactly as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "BTree")]
	[GuidAttribute("25227fe0-0e2f-e385-4cc2-b2764f2d73c2")]
	[HashAttribute(-1884903633)]
	public  partial class BTOverrideField_Float : BTOverrideField
	{
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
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

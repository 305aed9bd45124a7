/*
 * Defines a bool provider with one operand, Param, a pointer reference whose EbxFieldMeta lists
 * BoolProvider. That lets it refer to any bool provider, another BoolProvider_Not included.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x10, "DataProviders")]
	[Guid("9424428d-54de-09e0-b6dd-837090abe10a")]
	[TypeInfoGuid("09e054de-ddb6-7083-90ab-e10a58c0491b")]
	[Hash(1236507277)]
	public class BoolProvider_Not : BoolProvider {
		protected PointerRef _Param;
#region properties
		[Hash(1596751512), EbxFieldMeta(0x31+0, 0x18+0, typeof(BoolProvider), false, 0x0), FieldIndex(0)]
		public PointerRef Param {
			get { 
				return _Param;
			}
			set { 
				_Param = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx

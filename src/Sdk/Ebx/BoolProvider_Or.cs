/*
 * Defines a bool provider that holds a list of operand references, each typed BoolProvider in its
 * EbxFieldMeta.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x10, "DataProviders")]
	[Guid("48c78b33-1595-2dc1-9d12-a252ca43a104")]
	[TypeInfoGuid("2dc11595-129d-52a2-ca43-a104445126a9")]
	[Hash(1656526563)]
	public class BoolProvider_Or : BoolProvider {
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added at once; the setter
		/// still accepts any list.
		/// </summary>
		protected List<PointerRef> _Params = new List<PointerRef>();
#region properties
		[Hash(1213808624), EbxFieldMeta(0x44+0, 0x18+0, typeof(BoolProvider), true, 0x30), FieldIndex(0)]
		public List<PointerRef> Params {
			get { 
				return _Params;
			}
			set { 
				_Params = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx

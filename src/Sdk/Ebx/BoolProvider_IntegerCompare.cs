/*
 * Defines a bool provider over two integer operands. Param1 and Param2 are pointer references
 * whose EbxFieldMeta lists IntegerProvider, and ComparisonType holds the IntegerCompareEnum that
 * selects the comparison. No comparison is performed here; the class only stores these three
 * settings.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x18, "DataProviders")]
	[Guid("dfb6b176-49cf-a51a-70e7-5c78c14aee63")]
	[TypeInfoGuid("a51a49cf-e770-785c-c14a-ee63ccd4fc8d")]
	[Hash(1322246817)]
	public class BoolProvider_IntegerCompare : BoolProvider {
		protected PointerRef _Param1;
		protected PointerRef _Param2;
		protected IntegerCompareEnum _ComparisonType;
#region properties
		[Hash(-326108930), EbxFieldMeta(0x31+0, 0x18+0, typeof(IntegerProvider), false, 0x0), FieldIndex(0)]
		public PointerRef Param1 {
			get { 
				return _Param1;
			}
			set { 
				_Param1 = value;
			}
		}

		[Hash(-1287336112), EbxFieldMeta(0x31+0, 0x20+0, typeof(IntegerProvider), false, 0x0), FieldIndex(1)]
		public PointerRef Param2 {
			get { 
				return _Param2;
			}
			set { 
				_Param2 = value;
			}
		}

		/// <summary>
		/// FieldIndex runs 0, 1, 2 in declaration order here.
		/// </summary>
		[Hash(2117821745), EbxFieldMeta(0x4085+0, 0x28+0, null, false, 0x0), FieldIndex(2)]
		public IntegerCompareEnum ComparisonType {
			get { 
				return _ComparisonType;
			}
			set { 
				_ComparisonType = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx

/*
 * Describes a bool provider that works from a named property. It stores pointer references to an
 * index provider and a data-container provider, the property name as a CString, and three UInt32
 * hash values. Nothing here computes or checks the hashes or resolves the references; every
 * property just reads or replaces its field.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x20, "DataProviders")]
	[Guid("cc75710a-d69b-7b4a-07f6-4d391b9bb2dd")]
	[TypeInfoGuid("7b4ad69b-f607-394d-1b9b-b2dd22aee164")]
	[Hash(-1764037707)]
	public class BoolProvider_Automatic : BoolProvider {
		/// <summary>
		/// FieldIndex values run opposite to declaration order, from 5 on IndexProvider down to 0
		/// on PropertyReflectionHash.
		/// </summary>
		protected PointerRef _IndexProvider;
		protected CString _Property;
		protected PointerRef _DataContainerProvider;
		protected UInt32 _DataContainerTypePropertyHash;
		protected UInt32 _PropertyReflectionHash;
		protected UInt32 _DataContainerTypeReflectionHash;
#region properties
		/// <summary>
		/// EbxFieldMeta lists IntegerProvider as the referenced type, while DataContainerProvider
		/// below lists none.
		/// </summary>
		[Hash(-2074112643), EbxFieldMeta(0x31+0, 0x18+0, typeof(IntegerProvider), false, 0x0), FieldIndex(5)]
		public PointerRef IndexProvider {
			get { 
				return _IndexProvider;
			}
			set { 
				_IndexProvider = value;
			}
		}

		[Hash(1611738118), EbxFieldMeta(0x73+0, 0x20+0, null, false, 0x0), FieldIndex(4)]
		public CString Property {
			get { 
				return _Property;
			}
			set { 
				_Property = value;
			}
		}

		[Hash(1978955687), EbxFieldMeta(0x31+0, 0x28+0, null, false, 0x0), FieldIndex(3)]
		public PointerRef DataContainerProvider {
			get { 
				return _DataContainerProvider;
			}
			set { 
				_DataContainerProvider = value;
			}
		}

		[Hash(607372214), EbxFieldMeta(0x4103+0, 0x30+0, null, false, 0x0), FieldIndex(2)]
		public UInt32 DataContainerTypePropertyHash {
			get { 
				return _DataContainerTypePropertyHash;
			}
			set { 
				_DataContainerTypePropertyHash = value;
			}
		}

		[Hash(-1438562614), EbxFieldMeta(0x4103+0, 0x34+0, null, false, 0x0), FieldIndex(0)]
		public UInt32 PropertyReflectionHash {
			get { 
				return _PropertyReflectionHash;
			}
			set { 
				_PropertyReflectionHash = value;
			}
		}

		[Hash(-1215943353), EbxFieldMeta(0x4103+0, 0x38+0, null, false, 0x0), FieldIndex(1)]
		public UInt32 DataContainerTypeReflectionHash {
			get { 
				return _DataContainerTypeReflectionHash;
			}
			set { 
				_DataContainerTypeReflectionHash = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx

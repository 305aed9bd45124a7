/*
 * Wraps one pointer reference as a bool provider; EbxFieldMeta lists DataProviderGraphEditorData
 * as its type, and the property only reads or replaces it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x10, "DataProviders")]
	[Guid("41bd4f9a-20bb-5a54-bc4d-381f530ff304")]
	[TypeInfoGuid("5a5420bb-4dbc-1f38-530f-f304fc15ebf8")]
	[Hash(-807729750)]
	public class BoolProvider_GraphEditor : BoolProvider {
		protected PointerRef _Data;
#region properties
		[Hash(-648855821), EbxFieldMeta(0x31+0, 0x18+0, typeof(DataProviderGraphEditorData), false, 0x0), FieldIndex(0)]
		public PointerRef Data {
			get { 
				return _Data;
			}
			set { 
				_Data = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx

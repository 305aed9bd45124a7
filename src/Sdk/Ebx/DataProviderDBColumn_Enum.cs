/*
 * A column that pairs a source reference, which the metadata types as IntegerProvider, with row
 * values held as plain ints. The list starts empty.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("5123ad03-289b-c5b8-d63b-9c97b769a2bf")]
	[Hash(-1745693181)]
	public class DataProviderDBColumn_Enum : DataProviderDBColumn {

		[Hash(-994003583)]
		[EbxFieldMeta(49, 32, typeof(IntegerProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceValue {
			get => _SourceValue;
			set => _SourceValue = value;
		}
		protected PointerRef _SourceValue;

		[Hash(-834815177)]
		[EbxFieldMeta(68, 40, null, true, 16627)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<int> RowData {
			get => _RowData;
			set => _RowData = value;
		}
		protected System.Collections.Generic.List<int> _RowData = new System.Collections.Generic.List<int>();
	}
}

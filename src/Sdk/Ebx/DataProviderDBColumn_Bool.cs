/*
 * A column that pairs a source reference, which the metadata types as BoolProvider, with a list of
 * bool row values. The list starts empty.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("44123b88-adde-ba9f-48f3-25c619b06d2f")]
	[Hash(2077071511)]
	public class DataProviderDBColumn_Bool : DataProviderDBColumn {

		[Hash(-994003583)]
		[EbxFieldMeta(49, 32, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceValue {
			get => _SourceValue;
			set => _SourceValue = value;
		}
		protected PointerRef _SourceValue;

		[Hash(-834815177)]
		[EbxFieldMeta(68, 40, null, true, 16547)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<bool> RowData {
			get => _RowData;
			set => _RowData = value;
		}
		protected System.Collections.Generic.List<bool> _RowData = new System.Collections.Generic.List<bool>();
	}
}

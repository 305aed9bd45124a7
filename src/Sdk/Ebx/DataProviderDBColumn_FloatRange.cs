/*
 * A column whose source reference is typed as FloatProvider in its metadata. Each row entry is a
 * DataProviderDBColumnFloatRangeData object rather than a single float, and the list starts empty.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("e4a98fae-d084-b818-b1d5-906c3b77a498")]
	[Hash(2003056388)]
	public class DataProviderDBColumn_FloatRange : DataProviderDBColumn {

		[Hash(-994003583)]
		[EbxFieldMeta(49, 32, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceValue {
			get => _SourceValue;
			set => _SourceValue = value;
		}
		protected PointerRef _SourceValue;

		[Hash(-834815177)]
		[EbxFieldMeta(68, 40, typeof(DataProviderDBColumnFloatRangeData), true, 16418)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<DataProviderDBColumnFloatRangeData> RowData {
			get => _RowData;
			set => _RowData = value;
		}
		protected System.Collections.Generic.List<DataProviderDBColumnFloatRangeData> _RowData = new System.Collections.Generic.List<DataProviderDBColumnFloatRangeData>();
	}
}

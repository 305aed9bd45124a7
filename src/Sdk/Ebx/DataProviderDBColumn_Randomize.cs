/*
 * A column that pairs a source reference, which the metadata types as FloatProvider, with a list
 * of float row values that starts empty.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("a09b1e8b-97a0-f32b-79e2-4e5285f9fbd4")]
	[Hash(1270617182)]
	public class DataProviderDBColumn_Randomize : DataProviderDBColumn {

		[Hash(-994003583)]
		[EbxFieldMeta(49, 32, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceValue {
			get => _SourceValue;
			set => _SourceValue = value;
		}
		protected PointerRef _SourceValue;

		[Hash(-834815177)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<float> RowData {
			get => _RowData;
			set => _RowData = value;
		}
		protected System.Collections.Generic.List<float> _RowData = new System.Collections.Generic.List<float>();
	}
}

/*
 * Extends DataContainerPolicyAsset with one pointer reference, Data, whose field metadata names
 * DataProviderGraphEditorData as the target type.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("1c267351-5882-6cf4-336f-28ebdadf8287")]
	[Hash(438974790)]
	public class DataProviderAsset : DataContainerPolicyAsset {

		[Hash(-648855821)]
		[EbxFieldMeta(49, 32, typeof(DataProviderGraphEditorData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Data {
			get => _Data;
			set => _Data = value;
		}
		protected PointerRef _Data;
	}
}

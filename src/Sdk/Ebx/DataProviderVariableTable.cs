/*
 * Holds only an instance guid. __InstanceGuid and GetInstanceGuid both read it, and
 * SetInstanceGuid is the only member that writes it.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("8044e4e3-8064-9a98-6963-91ed6397172f")]
	[Hash(1940530960)]
	public class DataProviderVariableTable {

		protected AssetClassGuid __Guid;
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid {
			get { return __Guid; }
		}

		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		/// <summary>
		/// Overwrites the stored guid with no checks on the new value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
}

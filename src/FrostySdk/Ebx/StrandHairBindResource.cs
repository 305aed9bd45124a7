/*
 * Declares a hair bind resource that carries only an instance guid: GetInstanceGuid and the
 * read-only __InstanceGuid property both return __Guid, which SetInstanceGuid replaces.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "HairBase")]
	[Guid("6fcee9c6-4937-4ef1-e0b7-6ddc553e60d2")]
	public class StrandHairBindResource
	{
		[Category("Annotations"), IsReadOnly, DisplayName("Guid"), IsTransient]
		[EbxFieldMeta(24918, 0x01, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }
		public AssetClassGuid GetInstanceGuid() => __Guid;
		public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;

		protected AssetClassGuid __Guid;
	}
}

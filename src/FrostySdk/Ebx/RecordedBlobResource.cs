/*
 * Holds only an instance AssetClassGuid, read through the __InstanceGuid property or
 * GetInstanceGuid and changed via SetInstanceGuid.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("96933400-53df-94e9-9c49-641c4bdbcfc8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameCommon")]
	public class RecordedBlobResource
	{
		/// <summary>
		/// Until SetInstanceGuid is called this keeps the default AssetClassGuid value. The
		/// property has no setter, so that method is the public way to change it.
		/// </summary>
		protected AssetClassGuid __Guid;

		[FrostySdk.Attributes.FieldIndexAttribute(-1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.IsReadOnlyAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Guid")]
		[FrostySdk.Attributes.EditorAttribute("Struct")]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

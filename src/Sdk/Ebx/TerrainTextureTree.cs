/*
 * Carries only an instance guid, readable through a read-only property and changed solely by
 * SetInstanceGuid.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	[HashAttribute(2061771217)]
	[GuidAttribute("78091fb8-7899-cfad-c11d-605f4d9c596b")]
	public class TerrainTextureTree
	{
		protected AssetClassGuid __Guid;

		[IsTransient, IsReadOnly]
		[DisplayName(@"Guid"), Category("Annotations")]
		[Editor(@"Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		
		/// <summary>
		/// Overwrites the guid with no check, so duplicate guids across instances are not prevented
		/// here.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

/*
 * Root type that holds an instance GUID. __InstanceGuid exposes it read-only, and SetInstanceGuid
 * is the only member here that changes it.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("95587FE0-B42D-E206-0055-708FF7543A5F")]
	[GuidAttribute("E0FF7997-A016-783D-92F6-84713CE0A356")]
	[EbxClassMetaAttribute(50, 4, 0, "GameCommon")]
	public class Tool
	{
		#region Fields
		protected AssetClassGuid __Guid;
		#endregion

		#region Properties
		/// <summary>
		/// This property has no setter, so the stored GUID changes only through SetInstanceGuid.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[FieldIndex(-1)]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
		#endregion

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

/*
 * Holds only an instance GUID. It can be read through a read-only property or GetInstanceGuid and
 * changed only through SetInstanceGuid.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Destruction")]
	[GuidAttribute("f51b7a6d-e6f3-2dc1-bbf4-eeccb4a8df82")]
	[HashAttribute(-1600730591)]
	public class DamageApplicator
	{
		/// <summary>
		/// Both read paths return this same field, so each of them sees a value set by
		/// SetInstanceGuid.
		/// </summary>
		protected AssetClassGuid __Guid;
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(0x6156, 1, null, false, 0x0000)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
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

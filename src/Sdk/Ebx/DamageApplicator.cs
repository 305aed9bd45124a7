namespace Sdk.Ebx
{
	/// <summary>
	/// Carries only an instance GUID, held outside the serialized field list.
	/// </summary>
	[global::EbxClassMetaAttribute((global::System.UInt16)0x0031, (byte)0x04, (ushort)0x0000, "Destruction")]
	[global::GuidAttribute("f51b7a6d-e6f3-2dc1-bbf4-eeccb4a8df82")]
	[global::HashAttribute(-1600730591)]
	public class DamageApplicator
	{
		protected global::Sdk.Ebx.AssetClassGuid __Guid;
		/// <summary>
		/// Transient and read-only: there is no setter, so SetInstanceGuid is the only way to
		/// change it.
		/// </summary>
		[global::IsTransientAttribute]
		[global::IsReadOnlyAttribute]
		[global::DisplayNameAttribute("Guid")]
		[global::CategoryAttribute("Annotations")]
		[global::EditorAttribute("Struct")]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x6156, 1, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(-1)]
		public global::Sdk.Ebx.AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
		public global::Sdk.Ebx.AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		public void SetInstanceGuid(global::Sdk.Ebx.AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

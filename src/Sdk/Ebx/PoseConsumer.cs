namespace Sdk.Ebx {
	/// <summary>
	/// Class that carries only an instance guid.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49 /*0x0031*/, (byte)4 /*0x04*/, (ushort)0 /*0x0000*/, "WorldBase")]
	[global::GuidAttribute("6298d7fd-12ca-169d-a54a-113ddd83ed7b")]
	[global::HashAttribute(1286443563)]
	public class PoseConsumer
	{
		protected global::AssetClassGuid __Guid;

		/// <summary>
		/// Read-only and transient in the editor. Changing it goes through SetInstanceGuid, since
		/// the property has no setter.
		/// </summary>
		[global::IsTransientAttribute]
		[global::IsReadOnlyAttribute]
		[global::DisplayNameAttribute("Guid")]
		[global::CategoryAttribute("Annotations")]
		[global::EditorAttribute("Struct")]
		[global::EbxFieldMetaAttribute((ushort)24918 /*0x6156*/, (uint)1 /*0x01*/, (global::System.Type)null, (bool)false, (ushort)0 /*0x0000*/)]
		[global::FieldIndexAttribute(-1)]
		public global::AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public global::AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Replaces the guid outright, with no check for duplicates.
		/// </summary>
		public void SetInstanceGuid(global::AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

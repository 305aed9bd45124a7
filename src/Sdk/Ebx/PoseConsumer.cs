/*
 * Carries only an instance guid. __InstanceGuid and GetInstanceGuid both return the same field,
 * and because the property has no setter, SetInstanceGuid is the only way to change it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 4 /*0x04*/, 0 /*0x0000*/, "WorldBase")]
	[GuidAttribute("6298d7fd-12ca-169d-a54a-113ddd83ed7b")]
	[HashAttribute(1286443563)]
	public class PoseConsumer
	{
		protected AssetClassGuid __Guid;

		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918 /*0x6156*/, 1 /*0x01*/, null, false, 0 /*0x0000*/)]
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

		/// <summary>
		/// Replaces the guid outright; no check is made for duplicates or for an empty value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

/*
 * Carries only an instance GUID. __InstanceGuid and GetInstanceGuid both read the protected __Guid
 * that SetInstanceGuid writes, with no validation.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "Reflection")]
	[GuidAttribute("87a28630-2271-622c-29e3-ea029a784655")]
	[HashAttribute(-718355921)]
	public class EventDispatcher
	{
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		/// <summary>
		/// Protected, so derived types such as EcsEventDispatcher share and can write it.
		/// </summary>
		protected AssetClassGuid __Guid;
	}

}

/*
 * Carries only an instance GUID. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the protected __Guid, and SetInstanceGuid is the only public way to change it.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "ExpressionStateMachine")]
	[GuidAttribute("a7de91c0-3746-8dd8-e2ee-1151af4ad424")]
	[HashAttribute(1077522800)]
	public class ESMRootContext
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
		/// Protected, so derived types such as EcsESMRootContext share it and can write it
		/// directly.
		/// </summary>
		protected AssetClassGuid __Guid;
	}

}

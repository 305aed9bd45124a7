/*
 * Keeps an instance GUID in a protected field that both the read-only, transient __InstanceGuid
 * property and GetInstanceGuid return. SetInstanceGuid writes the field, and until then it holds
 * default(AssetClassGuid).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6ecf6050-8382-bcb0-96ad-40c4a0c233f0")]
	[EbxClassMetaAttribute(49, 4, 0, "MetaMorph")]
	public class MetaMorphMeshDeformerObject
	{
		protected AssetClassGuid __Guid;

		[IsReadOnlyAttribute]
		[FieldIndexAttribute(-1)]
		[DisplayNameAttribute("Guid")]
		[EditorAttribute("Struct")]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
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

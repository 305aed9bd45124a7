/*
 * Carries only an instance guid. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the same protected field, and SetInstanceGuid is the only public way to replace it.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
	[GuidAttribute("ea6a6f2c-eca1-ef85-fa7f-b106ef6fb6a4")]
	[HashAttribute(1949971984)]
	public class RenderTransformSpaceProvider
	{
		[DisplayNameAttribute("Guid")]
		[EditorAttribute("Struct")]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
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

		/// <summary>
		/// Holds the default AssetClassGuid until SetInstanceGuid assigns one.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
}

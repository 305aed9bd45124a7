/*
 * Keeps the instance GUID of a Shaders-module resource in one protected field. __InstanceGuid and
 * GetInstanceGuid read that field; SetInstanceGuid writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Shaders")]
	[Guid("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c74")]
	public class ShaderBlockDepotResource
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[IsReadOnly]
		[IsTransient]
		[DisplayName("Guid")]
		[Category("Annotations")]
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
	}
}

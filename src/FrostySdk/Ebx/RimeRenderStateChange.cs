/*
 * Keeps one instance GUID. Both __InstanceGuid, which is transient and read-only, and
 * GetInstanceGuid read it, and SetInstanceGuid alone changes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("c24f01f1-49e0-8874-5eda-9977c9fa44d4")]
	public class RimeRenderStateChange
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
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
		/// Assigns the new GUID with no validation. Until then, __Guid stays at its field default.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}

/*
 * Base Ebx render object that stores an instance GUID in __Guid. The GUID is readable through the
 * getter-only __InstanceGuid property or GetInstanceGuid, and writable only through
 * SetInstanceGuid.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("55d8759e-fd07-59a5-e4d8-16e31c85f894")]
	public class RenderObject
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[IsReadOnly]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get { return __Guid; }
		}
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		/// <summary>
		/// Overwrites the GUID without checks; until this is called, it stays at
		/// default(AssetClassGuid).
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

	}
}

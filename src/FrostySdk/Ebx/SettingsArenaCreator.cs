/*
 * Base type for the arena-creator classes, which share the instance GUID this class stores. The
 * value is kept in one protected field. __InstanceGuid and GetInstanceGuid both read that field.
 * SetInstanceGuid is the only member shown that writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Core")]
	[Guid("0c5c82d8-70a3-ef9e-c3da-9c3b33c2b067")]
	public class SettingsArenaCreator
	{
		protected AssetClassGuid __Guid;

		[FieldIndex(-1)]
		[IsReadOnly]
		[IsTransient]
		[EbxFieldMeta(24918, 1, null, false, 0)]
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

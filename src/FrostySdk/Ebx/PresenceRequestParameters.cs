/*
 * Serves as the base for presence request parameter types and holds only an instance
 * AssetClassGuid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Online")]
	[ArrayGuid("44a02bfe-47b3-cc20-007b-5d2e1e703409")]
	[Guid("8e40436e-f1dc-c6d4-ede8-fe750bebfe59")]
	public class PresenceRequestParameters 
	{
		/// <summary>
		/// The attributes mark this property transient and read-only and show it as Guid under
		/// Annotations. It has no setter, so SetInstanceGuid is the only writer shown.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		protected AssetClassGuid __Guid;

		/// <summary>
		/// Returns the same stored value as __InstanceGuid.
		/// </summary>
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

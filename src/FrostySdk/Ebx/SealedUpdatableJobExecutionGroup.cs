/*
 * Keeps one AssetClassGuid that is written only through SetInstanceGuid and read through
 * GetInstanceGuid or the read-only __InstanceGuid property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8cf12d51-5802-8c60-9d2c-929113030d91")]
	[EbxClassMeta(49, 4, 0, "UpdateLoop")]
	public class SealedUpdatableJobExecutionGroup
	{
		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		/// <summary>
		/// Has a getter only, so property-based editing cannot change the guid; SetInstanceGuid is
		/// the only writer.
		/// </summary>
		[EbxFieldMeta(24918, 1, null, false, 0), DisplayName("Guid")]
		[IsReadOnly]
		[IsTransient]
		[FieldIndex(-1), Category("Annotations")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		protected AssetClassGuid __Guid;
	}
}

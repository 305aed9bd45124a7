/*
 * Serves as the base for NavPowerPathSpec and holds only an instance guid, which can be read and
 * is changed through SetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Pathfinding")]
	[ArrayGuid("7a7be6e3-53a8-8246-ff8c-c691b3f22ca3")]
	[Guid("25a226f7-2282-ece6-54f2-fec8b42a9dd7")]
	public class PathSpec
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// It has no setter, so outside subclasses the guid changes only through SetInstanceGuid.
		/// </summary>
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[IsReadOnly]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		[Category("Annotations")]
		[IsTransient]
		public AssetClassGuid __InstanceGuid => __Guid;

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

/*
 * Holds an instance guid and nothing else; ClientPlayer derives from this class, and
 * ClientPlayerConnect names it as the type of its Player field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplaySim")]
	[Guid("e78b151b-f617-6847-e691-8056ab1da406")]
	[Hash(-1540705239)]
	public class Player
	{

		protected AssetClassGuid __Guid;

		/// <summary>
		/// The property has only a getter, so the guid changes solely through SetInstanceGuid.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 0x1, null, false, 0)]
		[FieldIndex(-1)]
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

/*
 * Extends EntityData with a single LocalPlayerId, stored in a protected field behind a get/set
 * property that does no checking.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "GameplaySim")]
	[Guid("613fcefa-1d3d-38ab-b372-eff52b688f15")]
	[TypeInfoGuid("38ab1d3d-72b3-f5ef-2b68-8f157ade20f9")]
	[Hash(1236969910)]
	public class ActiveInputDeviceEntityData : EntityData
	{
		[Hash(1646638844)]
		[EbxFieldMeta(16517, 32u, default(System.Type), false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; }}
		protected LocalPlayerId _PlayerId;
	}
}

/*
 * Adds one Guid field, PhotoId, to EntityData at FieldIndex 1, with a plain get/set and no
 * validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Opticks")]
	[Guid("a2e0cf59-f613-1ef4-b7f4-958b52f3402d")]
	[Hash(1363691215)]
	public class RemovePhotoEntityData : EntityData
	{
		[Hash(-1111562793)]
		[EbxFieldMeta(24915, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Guid PhotoId
		{
			get
			{
				return _PhotoId;
			}
			set
			{
				_PhotoId = value;
			}
		}

		protected Guid _PhotoId;
	}
}

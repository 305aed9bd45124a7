/*
 * Describes a client-to-server Vec3 sync entity by one flag, WriteIfUnchanged, kept in a protected
 * field behind a plain get/set property.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("0c3a9173-0c8e-4d6d-28ba-cf83a57630ed")]
	public class SyncedVec3ClientToServerEntityData : EntityData
	{
		protected bool _WriteIfUnchanged;
		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool WriteIfUnchanged
		{
			get
			{
				return _WriteIfUnchanged;
			}
			set
			{
				_WriteIfUnchanged = value;
			}
		}
	}
}

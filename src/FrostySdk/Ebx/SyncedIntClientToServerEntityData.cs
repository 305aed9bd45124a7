/*
 * Describes a client-to-server int sync entity by one flag, WriteIfUnchanged, kept in a protected
 * field behind a plain get/set property.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("78e67486-3c29-ed0f-fdc1-a2707522c2b0")]
	public class SyncedIntClientToServerEntityData : EntityData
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

/*
 * Describes a client-to-server float sync entity by one flag, WriteIfUnchanged, kept in a
 * protected field behind a plain get/set property.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("4f3108f6-1c1c-fea3-db84-f6d70c3b979c")]
	public class SyncedFloatClientToServerEntityData : EntityData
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

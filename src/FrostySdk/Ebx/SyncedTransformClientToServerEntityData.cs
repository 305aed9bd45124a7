/*
 * Describes a client-to-server transform sync entity by one flag, WriteIfUnchanged, kept in a
 * protected field behind a plain get/set property.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("8d042de1-bd70-4ae7-33be-cc39f9abe14b")]
	public class SyncedTransformClientToServerEntityData : EntityData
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

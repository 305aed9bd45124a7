/*
 * Describes a client-to-server string sync entity by one flag, WriteIfUnchanged, kept in a
 * protected field behind a plain get/set property.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("696e7c12-c809-d300-60c0-fa56950a073c")]
	public class SyncedStringClientToServerEntityData : EntityData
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

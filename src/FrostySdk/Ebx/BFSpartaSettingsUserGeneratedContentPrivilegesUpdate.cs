/*
 * Extends SpartaPayload with one Allowed flag. The flag is false on a new instance, and the setter
 * stores any value without checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("67f01711-a057-8a3c-0720-8e858e95b1f1")]
	[ArrayGuid("e0b10dee-5b2f-02d0-516d-67fa7812173e")]
	public class BFSpartaSettingsUserGeneratedContentPrivilegesUpdate : SpartaPayload
	{
		protected bool _Allowed;

		[EbxFieldMeta(0x60A6, 0x8, null, false, 0x0), FieldIndex(0)]
		public bool Allowed
		{
			get
			{
				return _Allowed;
			}
			set
			{
				_Allowed = value;
			}
		}
	}
}

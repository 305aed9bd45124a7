/*
 * Stores one flag, DestroyOnHidden, for a screen-transition entity; the property reads and writes
 * the backing field directly, and the field starts false as the bool default.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
    
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0035, 0x04, 0x0010, "CasablancaShared")]
	[Guid("cf654f3c-4c32-05f9-bb74-b689f89e007d")]
	[ArrayGuid("4969f4d3-b955-fcfc-8778-23bfaeae512a")]
	public class BFScreenTransitionEntityData : EntityData
	{
		protected bool _DestroyOnHidden;
	
		[EbxFieldMeta(0x60a6, 0x0000000c, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool DestroyOnHidden { get => _DestroyOnHidden; set => _DestroyOnHidden = value; }
	}
}

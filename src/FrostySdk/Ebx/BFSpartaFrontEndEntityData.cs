/*
 * Declares an EntityData subtype with no fields of its own, so it carries only inherited data and
 * its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("bcb156b0-31c2-286a-b19c-346fe59dbcb0")]
	[Guid("a642795f-935b-698d-d073-a5b48fb2cb12")]
	public class BFSpartaFrontEndEntityData : EntityData
	{
	}
}

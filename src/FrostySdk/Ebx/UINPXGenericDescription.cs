/*
 * Declares an ebx type that adds no fields of its own, so all of its data comes from
 * UINPXItemDescription.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d5aa4a47-190e-46aa-dbe0-a46eaa4168a2")]
	[ArrayGuid("90020551-341d-b409-889f-56c4369cae8d")]
	public class UINPXGenericDescription : UINPXItemDescription
	{
	}
}

/*
 * Adds no fields or members to EntityData, so only its class attributes set it apart.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("e9da170f-7cca-5171-e414-9c0ac6f3e7f6")]
	[ArrayGuid("c2427573-553f-4c0e-15c4-43ea064049c7")]
	public class BFUIExitWithSquadEntityData : EntityData
	{
	}
}

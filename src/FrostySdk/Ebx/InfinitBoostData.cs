/*
 * Declares a type deriving from CatalogBoostBaseData with no members of its own, only class
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 72, "CasablancaShared")]
	[ArrayGuid("f29622f1-f351-2b7e-11ec-23c9db3ded83")]
	[Guid("6ef6b752-2d80-0014-aee2-e4a63d1d2be1")]
	public class InfinitBoostData : CatalogBoostBaseData
	{
	}
}

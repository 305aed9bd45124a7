/*
 * Two supply methods: CurrentFirst is 0 and so is the default value, and EqualAmountToAll is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[Guid("feb7befe-292c-84db-418e-4b417a72c51b")]
	[ArrayGuid("5c704588-9e25-319c-e572-cdedf3777fe6")]
	public enum SupplyMethod
	{
		SupplyMethod_CurrentFirst,
		SupplyMethod_EqualAmountToAll
	}
}

/*
 * Declares a DataProviderContext subclass that inherits its instance-GUID storage and adds
 * nothing.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("597ad7ed-acb7-8f01-2db7-12621e377f57")]
	[Hash(704936562)]
	public class AutomaticDataProviderContext : DataProviderContext
	{
	}
}

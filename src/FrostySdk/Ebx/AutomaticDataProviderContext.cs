/*
 * Declares a subclass of DataProviderContext with no fields of its own. It inherits that type's
 * instance GUID storage and accessors.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
		[Guid("597ad7ed-acb7-8f01-2db7-12621e377f57")]
	public class AutomaticDataProviderContext : DataProviderContext
	{
		public AutomaticDataProviderContext() : base()
		{
		}
	}
}

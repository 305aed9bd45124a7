/*
 * Declares a ContextProvider subclass that adds no fields or methods.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("abe63dd1-6293-1fd8-fdc9-6728c87a4444")]
	[Hash(1747670927)]
	public class AutomaticContextProviderEntity : ContextProvider
	{
	}
}

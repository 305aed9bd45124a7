/*
 * Declares an Entity subclass with no members; AutomaticContextProviderEntity derives from it.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("09643f6b-05cb-3873-c5fb-2af056d188e4")]
	[Hash(172514527)]
	public class ContextProvider : Entity
	{
	}
}

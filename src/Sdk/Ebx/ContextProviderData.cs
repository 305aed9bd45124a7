/*
 * Declares an EntityData subclass with no members; AutomaticContextProviderEntityData derives from
 * it.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("d3c076f6-2675-400d-69cf-c6ff326ac04c")]
	[Hash(-526305652)]
	public class ContextProviderData : EntityData
	{
	}
}

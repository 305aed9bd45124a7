/*
 * Declares a DataAccessorBase subtype that adds no fields or members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BindingEngine")]
	[Guid("5aa4c039-9857-300c-d131-df5a89f7a9a5")]
	[Hash(-757412618)]
	public class FbReflectionAccessor : DataAccessorBase
	{
	}
}

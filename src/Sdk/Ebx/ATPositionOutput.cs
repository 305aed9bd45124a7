/*
 * Vector output subtype that adds no fields, identified by attributes only.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "ActionTreeShared"), Guid("47b1b089-a899-034a-8c93-e4fd09f622e0"), Hash(-1916128243)]
	public class ATPositionOutput : Sdk.Ebx.ATVectorOutput
	{
	}
}

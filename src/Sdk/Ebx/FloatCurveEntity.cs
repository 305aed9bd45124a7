/*
 * Declares an Entity subclass with no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("dea97941-74e4-115e-b276-7df84bd31c6b")]
	[Hash(-1323975611)]
	public class FloatCurveEntity : Entity
	{
	}
}

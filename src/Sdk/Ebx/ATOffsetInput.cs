/*
 * Vector input subtype that adds no fields, defined by its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 32, "ActionTreeShared"), Guid("277bcac5-98bb-7421-c97e-73124c7316c6"), Hash(-1822628752)]
	public class ATOffsetInput : Sdk.Ebx.ATVectorInput
	{
	}
}

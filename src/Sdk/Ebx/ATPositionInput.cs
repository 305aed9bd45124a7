/*
 * Vector input subtype with no fields beyond its class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 32, "ActionTreeShared"), Guid("633c5cfe-d827-5ca3-0bbb-4c3a31d17c13"), Hash(1564706506)]
	public class ATPositionInput : Sdk.Ebx.ATVectorInput
	{
	}
}

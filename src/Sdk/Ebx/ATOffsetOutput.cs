/*
 * Vector output subtype with no added fields; only its attributes differ.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "ActionTreeShared"), Guid("d67d0d68-8673-f09a-1de4-24fd38bf1c42"), Hash(1856574679)]
	public class ATOffsetOutput : Sdk.Ebx.ATVectorOutput
	{
	}
}

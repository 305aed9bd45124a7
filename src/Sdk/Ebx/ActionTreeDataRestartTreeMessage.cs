/*
 * Class with no members, marked only by its EbxClassMeta, Guid and Hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "ActionTree")]
	[Guid("d29fb2e1-008b-0398-3b9d-22b163c44233")]
	[Hash(-115487167)]
	public class ActionTreeDataRestartTreeMessage
	{
	}
}

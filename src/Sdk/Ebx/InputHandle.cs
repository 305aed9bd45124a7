/*
 * A standalone class with no base type and no members, described only by attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "Input")]
	[Guid("652be11c-ccda-2a19-a5a3-b0b3889a9a9d")]
	[Hash(-1164288400)]
	public class InputHandle
	{
	}
}

/*
 * Declares an empty class carrying only class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "ClothBase")]
	[Guid("e0cd5622-06ff-c202-1c3f-1e22c13e147b")]
	[Hash(-1270676854)]
	public class ClothControlHandle
	{
	}
}

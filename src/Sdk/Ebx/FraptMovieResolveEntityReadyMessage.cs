/*
 * An empty type with no fields; only its attributes describe it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FraptShared")]
	[Guid("3b5a44fc-c0c1-92c1-3441-ae2b9f02d9c8")]
	[Hash(1849879379)]
	public class FraptMovieResolveEntityReadyMessage
	{
	}
}

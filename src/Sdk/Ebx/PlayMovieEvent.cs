/*
 * Empty class that holds only Ebx class metadata, a Guid and a hash attribute.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "RimeElementsShared")]
	[Guid("bfea0d3c-15bc-a5bf-bbd2-9c5f9d0f73b3")]
	[HashAttribute(1202483525)]
	public  class PlayMovieEvent
	{
	}
}

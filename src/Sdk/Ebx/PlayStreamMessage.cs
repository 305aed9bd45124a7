/*
 * Empty class that holds only Ebx class metadata, a Guid and a hash attribute.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "LiveStream")]
	[Guid("f265d728-84cc-d57c-9f66-2d9c601f9d47")]
	[HashAttribute(-1308737289)]
	public  class PlayStreamMessage
	{
	}
}

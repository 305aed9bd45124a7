/*
 * Empty class that holds only Ebx class metadata, a Guid and a hash attribute.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "Timeline")]
	[Guid("a1301c92-b113-ef81-a319-302f32487c2c")]
	[HashAttribute(1109391190)]
	public  class PlayTimeline
	{
	}
}

/*
 * Declares an Entity subclass with no members beyond an empty constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("cc575f5b-319e-305a-4f21-1f3e4207663f")]
	[HashAttribute(-318438527)]
	public class BCOverlaySystemBase : Entity
	{
		public BCOverlaySystemBase()
		{
		}
	}

}

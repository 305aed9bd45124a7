/*
 * Declares an Entity subclass with no members beyond an empty constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("44951564-fb29-7d99-b0c5-ae949a8ea4fe")]
	[HashAttribute(-858145576)]
	public class BCReplaySystemBase : Entity
	{
		public BCReplaySystemBase()
		{
		}
	}

}

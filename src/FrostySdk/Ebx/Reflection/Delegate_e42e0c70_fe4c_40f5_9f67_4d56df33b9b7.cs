/*
 * An empty class that has no members; its attributes carry a display name, a GUID and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("getSoundListenerPanningPosition")]
	[Guid("e42e0c70-fe4c-40f5-9f67-4d56df33b9b7")]
	[Hash(721909610)]
	public class Delegate_e42e0c70_fe4c_40f5_9f67_4d56df33b9b7
	{
		public Delegate_e42e0c70_fe4c_40f5_9f67_4d56df33b9b7()
		{
		}
	}
}

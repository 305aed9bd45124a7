/*
 * Declares an EBX ability type derived from PlayerAbility that adds no fields, only registration
 * GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("a1f2c8d6-3afb-fb54-de9d-d49a8d42a2de")]
	[ArrayGuid("f5239e1c-7b12-9e01-ad54-eddd197659f8")]
	public class ServerPlayerAbility : PlayerAbility
	{
		public ServerPlayerAbility()
		{
		}
	}
}

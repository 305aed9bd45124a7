/*
 * Declares an EBX entity type with no fields of its own, registered only through its type and
 * array GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bb4c3133-21b7-b07e-2e01-7e2330171e4a")]
	[ArrayGuid("b28f9099-8de8-be04-531f-99590f87cef3")]
	public class ServerBFUIOnboardingTutorialsEntity : Entity
	{
		public ServerBFUIOnboardingTutorialsEntity()
		{
		}
	}
}

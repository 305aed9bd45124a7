/*
 * Declares an EBX component type that inherits all data from ServerUnlockComponent and adds no
 * members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("549e7435-534b-dde2-dd36-cfdd244dcfb5")]
	[ArrayGuid("0a488248-aa95-ab74-cbb8-e7a07e2e9f8a")]
	public class ServerBFUnlockComponent : ServerUnlockComponent
	{
		public ServerBFUnlockComponent()
		{
		}
	}
}

/*
 * Declares no members, so everything comes from TormetroBaseSpawnerBaseDataTemplate; only its
 * attributes differ.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[Guid("211a5443-cbc7-7a03-0e24-a3beeaa10fc9")]
	[Hash(1215421396)]
	public class TormetroPropSpawnerDataTemplate : TormetroBaseSpawnerBaseDataTemplate
	{
	}
}

/*
 * An empty subclass of BFUILayoutGroupStepEntityData that adds only its own EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("C55897F2-5384-9070-3A19-7CEB391FF286")]
	[Guid("343E142D-B598-8660-15A5-45FADC90C520")]
	public class UIDeploy3DSpawnPointLayoutGroupStepEntityData : BFUILayoutGroupStepEntityData
	{
	}
}

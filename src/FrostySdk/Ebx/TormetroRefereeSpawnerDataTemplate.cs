using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	/// <summary>
	/// This type declares no fields of its own; everything it has comes from
	/// TormetroPlayerSpawnerBaseDataTemplate.
	/// </summary>
	[Hash(350628423)]
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[Guid("23a11290-08df-68c3-52c8-3672efadd0f9")]
	public class TormetroRefereeSpawnerDataTemplate : TormetroPlayerSpawnerBaseDataTemplate
	{

	};

}

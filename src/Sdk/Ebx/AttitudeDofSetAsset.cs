using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttitudeDofSetAsset
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "AnimationPA")]
	[Guid("40539921-0439-344b-758d-54a384d84d9f")]
	[TypeInfoGuid("344b0439-8d75-a354-84d8-4d9f031fb2bb")]
	[Hash(-1725788774)]
	public class AttitudeDofSetAsset : DofSetAsset
	{
	}
}

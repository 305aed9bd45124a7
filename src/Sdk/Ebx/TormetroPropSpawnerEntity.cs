/*
 * Declares no members and inherits everything from TormetroBaseSpawnerEntityBase, adding only its
 * own class attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("ad725c1f-9327-1668-d816-613a97dc294b")]
	[Hash(-2015577684)]
	public class TormetroPropSpawnerEntity : TormetroBaseSpawnerEntityBase
	{
	}
}

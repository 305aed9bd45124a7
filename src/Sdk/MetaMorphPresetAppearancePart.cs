/*
 * Declares MetaMorphPresetAppearancePart as a MeshAssetPart subtype that adds no members of its
 * own.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorphAppearance")]
		[Guid("25d2db1f-1d6f-0308-823b-b76e8c839b8d")]
		[Hash(-1954568566)]
		public class MetaMorphPresetAppearancePart : MeshAssetPart
		{
		}
	}
}

/*
 * Declares MetaMorphMeshAssetPartEvent, an EntityEvent subtype that adds no fields or methods.
 */
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 4, 0, "MetaMorphAppearance")]
		[Guid("030ebb05-cd93-c56d-dcc6-86d749f8711e")]
		[Hash(-1822342370)]
		public class MetaMorphMeshAssetPartEvent : EntityEvent
		{
		}
	}
}

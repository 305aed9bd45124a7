/*
 * Declares MeshSet, a StreamableSet subclass that adds no fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Render")]
	[Guid("213a3597-8e91-c10e-996d-733cc5b0407a")]
	[Hash(742780219)]
	public class MeshSet : Sdk.Ebx.StreamableSet
	{
		public MeshSet() : base()
		{
		}
	}
}

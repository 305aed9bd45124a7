/*
 * Declares an entity type that adds no fields or methods to Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(864802513), Guid("20728176-2cc5-8f64-ce72-135e37385065")]
    public class ChunkTextureLoaderEntity : Entity
	{		
	}
}

/*
 * Declares an Entity subtype with no members of its own beyond inheritance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGame"), Hash(-1144451081), Guid("5e7dd173-0c7d-8a37-40a7-9d9118ee9942")]
    public class ChunkFileManifestLoaderEntity : Entity
	{		
	}
}

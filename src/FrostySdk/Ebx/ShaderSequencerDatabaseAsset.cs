/*
 * Declares an asset type with no members; attributes alone give its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Render")]
	[ArrayGuid("7bc0f7ee-3251-8546-4df4-6f52e49f118b")]
	[Guid("880e73bc-fe5b-d7db-c0d0-42931988e959")]
	public class ShaderSequencerDatabaseAsset : Asset
	{
	}
}

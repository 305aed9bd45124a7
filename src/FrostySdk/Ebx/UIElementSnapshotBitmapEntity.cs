/*
 * Declares an empty UIElementEntity subclass, tagged with a RaceClient EbxClassMeta string.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("9b495259-75f7-fcab-539a-e6991c65fcb9")]
	public class UIElementSnapshotBitmapEntity : UIElementEntity
	{
	}
}

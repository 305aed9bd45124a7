/*
 * Derives from RenderObject without adding members, so it only inherits the instance GUID field
 * and its accessors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("cdffc115-d2db-e0b9-4b38-9fb939808892")]
	public class ModelRenderObject : RenderObject
	{
	}
}

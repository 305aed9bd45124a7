/*
 * Declares a LogicReferenceObjectData subclass with no members of its own, identified only by its
 * class attributes.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("c1293e79-50e9-8da1-5a39-c17a43dfcc81")]
	[ArrayGuid("cd006dfe-62f0-fa2e-2e6f-fe8d9df9ea7d")]
	public class BFPlayerOwnerEntityData : LogicReferenceObjectData
	{
	}
}

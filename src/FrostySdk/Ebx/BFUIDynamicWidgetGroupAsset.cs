/*
 * Declares an Asset subclass with no fields of its own; the GroupAsset references of two widget
 * classes in this document are tagged with it.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("e286799a-b4c5-1cba-64f4-79f18d7c49b6")]
	[ArrayGuid("2d307a5f-69a4-1094-e83e-5a5005cc3934")]
	public class BFUIDynamicWidgetGroupAsset : Asset
	{
	}
}

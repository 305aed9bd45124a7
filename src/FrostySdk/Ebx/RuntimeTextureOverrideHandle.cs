/*
 * Empty class carrying only GUID and class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RalreLinCommon")]
	[Guid("030a12e7-b1af-317c-db76-988c14790c89")]
	public class RuntimeTextureOverrideHandle
	{
	}
}

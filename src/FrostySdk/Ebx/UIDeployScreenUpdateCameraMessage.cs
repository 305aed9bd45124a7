/*
 * A marker type that carries only its EBX class attributes, with no base class, fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("27862481-FBFB-FAC3-0FA7-1129E9D1C53F")]
	public class UIDeployScreenUpdateCameraMessage
	{
	}
}

/*
 * A marker type that carries only its EBX class attributes, with no base class, fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "CasablancaShared")]
	[Guid("9F050430-C4B4-210C-66C2-89B16FEE9789")]
	public class UIDeactivateCameraMessageBase
	{
	}
}

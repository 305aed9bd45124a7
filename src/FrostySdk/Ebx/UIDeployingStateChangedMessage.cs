/*
 * A marker type that carries only its EBX class attributes, with no base class, fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("C7E15C01-B387-B15A-EB0E-E4C6C8FEDD3D")]
	public class UIDeployingStateChangedMessage
	{
	}
}

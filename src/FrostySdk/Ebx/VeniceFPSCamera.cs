/*
 * Empty subclass of FPSCamera, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("4fc213a0-0cc5-eaf6-88c2-d166a596b860")]
	[ArrayGuid("fe9ac1c0-32c7-4e55-6fd8-4c3cbec22973")]
	public class VeniceFPSCamera : FPSCamera
	{
	}
}

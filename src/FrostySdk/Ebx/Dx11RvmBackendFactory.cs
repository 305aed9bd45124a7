/*
 * Tags Dx11RvmBackendFactory as an RvmBackendFactory subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RvmDx11Pc")]
	[Guid("c9f17f2d-a580-8c4c-b601-4e6cffee433b")]
	public class Dx11RvmBackendFactory : RvmBackendFactory
	{
	}
}

/*
 * Declares an EBX type that reuses StaticModelEntityData unchanged, adding no fields and differing
 * only in its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 192, "GameShared")]
	[Guid("358af2dd-b153-fde9-2f0f-65311a51dddf")]
	[ArrayGuid("a4fe44d9-8689-ee57-fd6e-7e13f357cdae")]
	public class InteractableStaticModelEntityData : StaticModelEntityData
	{
	}
}

/*
 * VectorShapeData subclass that adds no fields, only its own Guid and class metadata.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("686fe510-5d08-c79b-f60f-47685b055485")]
	public class ZoneVectorShapeData : VectorShapeData
	{
	}
}

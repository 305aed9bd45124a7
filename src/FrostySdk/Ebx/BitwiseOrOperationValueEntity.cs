/*
 * Empty Entity subclass; it declares nothing beyond its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("85f9052a-7360-48d2-389d-e18198a83eb6")]
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	public class BitwiseOrOperationValueEntity : Entity
	{
	}
}

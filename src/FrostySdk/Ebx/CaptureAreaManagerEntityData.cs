/*
 * Entity data type with no fields or behaviour of its own; everything comes from EntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[Guid("b99fc6fa-a5f3-f5c9-7c02-c4387d37d2cc")]
	public class CaptureAreaManagerEntityData : EntityData
	{
	}
}

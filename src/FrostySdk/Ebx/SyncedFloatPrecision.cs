/*
 * Four precision levels with explicit values 8, 16, 24 and 32; no member is 0, so the default
 * value of the type has no name.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Network")]
	[Guid("7aea1078-d5bd-bb6b-8b4a-dd86dd69d495")]
	[ArrayGuid("34dbebef-120d-b6c8-7c92-3cf21d98eeba")]
	public enum SyncedFloatPrecision
	{
		SyncedFloatPrecision_Low = 8,
		SyncedFloatPrecision_Medium = 16,
		SyncedFloatPrecision_High = 24,
		SyncedFloatPrecision_Full = 32
	}
}

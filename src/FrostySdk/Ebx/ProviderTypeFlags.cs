/*
 * Provider type bits; each member is one bit, so types combine with bitwise OR.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d5ccdaa8-e19c-7fd7-bbf8-b0130912bcdb")]
	[EbxClassMeta(24709, 1, 4, "BTree")]
	public enum ProviderTypeFlags
	{
		ProviderTypeFlags_None = 0x0,
		ProviderTypeFlags_Bool = 0x1,
		ProviderTypeFlags_Float = 0x2,
		ProviderTypeFlags_Integer = 0x4,
		ProviderTypeFlags_Entity = 0x8,
		ProviderTypeFlags_Transform = 0x10,
		ProviderTypeFlags_DataContainer = 0x20,
		/// <summary>
		/// 0x3F is 1+2+4+8+16+32, with every type bit set.
		/// </summary>
		ProviderTypeFlags_All = 0x3F
	}
}

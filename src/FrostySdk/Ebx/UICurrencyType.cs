/*
 * Two currency types, GrindCurrency at 0 and PremiumCurrency at 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("f558a602-86f6-75a4-bd1f-e13fe7468bdf")]
	[ArrayGuid("3b4e7561-84ef-cdea-5738-51e9f8c1ef10")]
	public enum UICurrencyType
	{
		UICurrencyType_GrindCurrency,
		UICurrencyType_PremiumCurrency,
		/// <summary>
		/// Equals 2, the count of types declared above it.
		/// </summary>
		UICurrencyType_Count
	}
}

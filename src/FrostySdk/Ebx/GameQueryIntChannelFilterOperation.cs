/*
 * Names six comparison operators as an enum with no explicit values, so they number from 0 in
 * declaration order: Equal is 0 and GreaterThan is 5.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "JalreTo")]
	[Guid("8e0d1939-0aa4-4f43-05d0-976bc518ce3b")]
	[ArrayGuid("c3291f93-a593-2eac-8881-55aaadf5c937")]
	public enum GameQueryIntChannelFilterOperation
	{
		GameQueryIntChannelFilterOperation_Equal,
		GameQueryIntChannelFilterOperation_NotEqual,
		GameQueryIntChannelFilterOperation_LessThan,
		GameQueryIntChannelFilterOperation_LessThanOrEqual,
		/// <summary>
		/// GreaterThanOrEqual is listed before GreaterThan, so it takes 4.
		/// </summary>
		GameQueryIntChannelFilterOperation_GreaterThanOrEqual,
		GameQueryIntChannelFilterOperation_GreaterThan
	}

#pragma warning restore 1591
}

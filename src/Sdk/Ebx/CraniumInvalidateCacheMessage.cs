/*
 * Declares a message type with no fields, described only by its name and class attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "SportsZALLENIXCraniumShared")]
	[Guid("1fe347fe-bc61-b8bb-8f6e-5625c9c0af4a")]
	[Hash(-1483471889)]
	public class CraniumInvalidateCacheMessage
	{
	}
}

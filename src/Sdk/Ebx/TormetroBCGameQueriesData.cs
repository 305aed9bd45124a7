/*
 * Subclasses BCGameQueriesData without adding fields; only its Guid, Hash and class metadata
 * differ.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TormetroBroadcastingShared")]
	[Guid("4280f593-8903-6205-cb1d-179762d4c108"), TypeInfoGuid("62058903-1dcb-9717-62d4-c108d61de201"), Hash(1334854508)]
	public class TormetroBCGameQueriesData : BCGameQueriesData
	{
	}
}

/*
 * Asset subclass with no fields of its own; CraniumOutputBundle derives from it.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "LuaAsyncLoadingShared")]
	[Guid("8888e4d4-d5bb-1c51-fc4f-204bf0a324f3")]
	[Hash(1238070283)]
	public class LuaResult : Asset
	{
	}
}

/*
 * LuaResult subclass that declares no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("3c341897-2378-e02b-d677-f68122de9879")]
	[Hash(-363010014)]
	public class CraniumOutputBundle : LuaResult
	{
	}
}

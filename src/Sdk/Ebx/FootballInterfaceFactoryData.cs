/*
 * An EntityData subclass with no fields of its own beyond what EntityData provides.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("94963809-d19d-faeb-c00a-06b8f6501bda")]
	[TypeInfoGuid("faebd19d-0ac0-b806-f650-1bda4cfc8923")]
	[Hash(-450606843)]
	public class FootballInterfaceFactoryData : EntityData
	{
		public FootballInterfaceFactoryData()
		{
		}
	}
}

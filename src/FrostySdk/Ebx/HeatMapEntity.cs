/*
 * Declares an Entity subclass that adds no fields or methods; it carries only its class-level Ebx
 * metadata attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("36ba227e-315b-12f1-2235-2c8d869b584a")]
	[ArrayGuid("4a63e8c8-214f-71d9-adb3-283025aae5a3")]
	public class HeatMapEntity : Entity
	{
	}
}

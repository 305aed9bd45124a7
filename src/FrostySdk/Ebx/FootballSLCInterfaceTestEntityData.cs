/*
 * Empty EntityData subclass tagged FootballSLCShared in its class metadata; it adds no fields, so
 * instances carry only inherited data.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballSLCShared")]
	[TypeInfoGuid("a6d949d4-ff18-7d68-59ff-68345c671f12")]
	[Guid("db51eda7-49d4-a6d9-18ff-687d59ff6834")]
	public class FootballSLCInterfaceTestEntityData : EntityData
	{
	}
}

/*
 * Adds no fields to EntityData; its identity comes only from its Guid, Hash and EbxClassMeta
 * attributes.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 16, "TORMETROGameModesShared")]
	[Guid("46e31a72-63ba-9b53-1086-026a41256592"), TypeInfoGuid("9b5363ba-8610-6a02-4125-6592752be278"), Hash(619719828)]
	public class TormetroAdboardControlEntityData : EntityData
	{
	}
}

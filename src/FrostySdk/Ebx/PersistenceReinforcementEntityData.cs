/*
 * Entity data type with no fields of its own; its identity comes only from its Ebx class metadata
 * and GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("01ca55eb-68dc-5456-de5a-69b174e37832")]
	[Guid("fd113c95-7a4f-dd2c-22e8-57e539453b75")]
	public class PersistenceReinforcementEntityData : EntityData
	{
	}
}

/*
 * A CasablancaShared VFX entity type that inherits everything from DicePlayVFXEntityData and adds
 * no fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[ArrayGuid("16098a5a-a626-64ec-2b22-978327845b59")]
	[Guid("5064323b-2c16-c927-2d91-fe3b04b098e3")]
	public class WSVFXEntityData : DicePlayVFXEntityData
	{
	}
}

/*
 * Declares an EntityData subtype with no members; only its attributes set it apart from the base.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "SportsCoreShared")]
	[Guid("c2e90191-80e5-567d-e4ac-2c78f059c71d")]
	[TypeInfoGuid("567d80e5-ace4-782c-f059-c71d7ad01170")]
	[Hash(1777997884)]
	public class ActivatorEntityData : EntityData
	{
	}
}

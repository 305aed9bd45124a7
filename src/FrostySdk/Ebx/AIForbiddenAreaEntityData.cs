/*
 * Declares an empty type deriving from AIParameterWithShapeEntityData, identified only by its GUID
 * and array GUID attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("64b722ae-442a-8cd5-3217-a5a9f6dfbf07")]
	[ArrayGuidAttribute("00f80997-8e14-bd9e-da0b-6220f6b71cda")]
	[EbxClassMetaAttribute(50, 16, 96, "BattleAIShared")]
	public class AIForbiddenAreaEntityData : AIParameterWithShapeEntityData
	{
	}
}

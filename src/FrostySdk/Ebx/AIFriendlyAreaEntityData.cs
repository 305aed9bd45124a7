/*
 * Declares an empty subclass of AIParameterWithShapeEntityData that adds no members, only its own
 * GUID, array GUID and class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("86f29863-d278-d591-5179-0332efea474b")]
	[ArrayGuidAttribute("a7020e8c-f20c-e806-0bdd-849e63f753e7")]
	[EbxClassMetaAttribute(50, 16, 96, "BattleAIShared")]
	public class AIFriendlyAreaEntityData : AIParameterWithShapeEntityData
	{
	}
}

/*
 * Declares an empty AIParameterWithShapeEntityData subclass, adding nothing but its GUID, array
 * GUID and class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("741a2805-b417-5a36-c074-3c6033018ae5")]
	[ArrayGuidAttribute("7a8e1f5f-6fc6-a464-68d6-2be6295389c7")]
	[EbxClassMetaAttribute(50, 16, 96, "BattleAIShared")]
	public class AISoundAreaEntityData : AIParameterWithShapeEntityData
	{
	}
}

/*
 * Declares TemplateConditionEvaluator, an EBX type that implements IActionConditionEvaluator. It
 * has no members of its own, only class metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[ArrayGuid("0adb4c11-6990-802b-53fa-eee21461f684")]
	[Guid("b469c001-662e-3c07-64f4-951d7f82b92b")]
	public class TemplateConditionEvaluator : IActionConditionEvaluator
	{
	}
}

/*
 * Adds no members, so it carries exactly the unlock-criteria properties inherited from
 * UIUnlockCriteriaDescription, under its own type attributes.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared"), GuidAttribute("2d8868ec-17a2-d41e-cbe4-c11b7d62eea3"), ArrayGuidAttribute("682c7baa-e2cb-d7e7-14ed-51880b747139")]
	public class UIGenericUnlockCriteriaDescription : UIUnlockCriteriaDescription
	{
	}
}

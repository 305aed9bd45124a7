/*
 * Empty reflection type carrying only a hash, a GUID and display name getCharacterVisuals.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-809175545)]
	[DisplayName("getCharacterVisuals")]
	[Guid("4118bdd9-4243-5a14-f376-fd44fbf11484")]
	public class Delegate_4118bdd9_4243_5a14_f376_fd44fbf11484
	{
	}

}

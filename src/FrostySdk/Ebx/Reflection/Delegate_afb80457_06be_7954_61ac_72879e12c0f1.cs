/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getCharacterGuidForAvatar.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(65077389)]
	[DisplayName("getCharacterGuidForAvatar")]
	[Guid("afb80457-06be-7954-61ac-72879e12c0f1")]
	public class Delegate_afb80457_06be_7954_61ac_72879e12c0f1
	{
	}

}

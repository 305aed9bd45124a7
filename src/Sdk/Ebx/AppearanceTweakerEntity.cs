/*
 * Declares no members beyond Entity; its attributes alone distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0554ebe7-d8ff-d051-c7cb-946959467982")]
	[Hash(-1552263936)]
	public class AppearanceTweakerEntity : Entity
	{
	}
}

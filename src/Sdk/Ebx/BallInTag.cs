/*
 * Subclasses PieRangeTag with no members of its own; its third EbxClassMeta value, 48, matches
 * PieRangeTag's.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(-1849802900)]
	[EbxClassMeta(48, 8, 48, "AnimationCommon")]
	[Guid("9a30a71b-ec30-6ae7-9e06-c922302c62f2")]
	[TypeInfoGuid("6ae7ec30-069e-22c9-302c-62f26da7fcf3")]
	public class BallInTag : PieRangeTag
	{
	}
}

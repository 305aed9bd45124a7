/*
 * Empty subclass of GameComponentEntityData, so its only fields are inherited ones such as Enabled
 * and EnableOutOfBoundsCheck.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "FootballSLCShared")]
	[TypeInfoGuid("25cc89c3-70f6-68dc-fd7f-50372a68c95d")]
	[Guid("43bea476-89c3-25cc-f670-dc68fd7f5037")]
	public class FootballSLCAnimatableWrapperEntityData : GameComponentEntityData
	{
	}
}

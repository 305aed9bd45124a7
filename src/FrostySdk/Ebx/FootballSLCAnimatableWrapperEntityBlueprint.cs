/*
 * Empty ObjectBlueprint subclass; FootballSLCInterfaceEntityData's four pointer lists name it as
 * their element type in their field metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballSLCShared")]
	[TypeInfoGuid("48d9c629-bc59-fdb7-10e3-70d17ade62e2")]
	[Guid("b489c245-c629-48d9-59bc-b7fd10e370d1")]
	public class FootballSLCAnimatableWrapperEntityBlueprint : ObjectBlueprint
	{
	}
}

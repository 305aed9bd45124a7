/*
 * Declares a team setup screen type that adds no fields to its C++ screen data base.
 */
using System;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("6b6fa0fe-6b47-8997-626b-e4052b372d1d"), ArrayGuid("c06253d1-f0f9-e894-7125-27786181aca9")]
	public class UITeamSetupScreenData : BFUICppScreenData
	{
	}
}

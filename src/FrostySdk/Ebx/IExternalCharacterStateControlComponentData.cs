/*
 * Declares an Ebx type derived from GameComponentData that adds no fields or members, so it
 * carries only inherited data.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(53, 16, 96, "SoldierShared"), GuidAttribute("776d0ff1-209a-6164-8f08-9a714b7a6602"), ArrayGuidAttribute("cffeb48a-4803-adb1-ad1c-ac42b3d56fdb")]
	public class IExternalCharacterStateControlComponentData : GameComponentData
	{

	}
#endregion

}

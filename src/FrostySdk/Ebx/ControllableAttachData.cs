/*
 * Declares an Ebx type derived from AnimatableAttachData that adds no fields or members, so it
 * carries only inherited data.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(53, 4, 32, "DiceCommonsShared"), GuidAttribute("1ae8e2b1-13b5-0baf-24ea-35bcabae0a18"), ArrayGuidAttribute("9d0d12ac-8576-a247-d714-b89d8677b002")]
	public class ControllableAttachData : AnimatableAttachData
	{

	}
#endregion

}

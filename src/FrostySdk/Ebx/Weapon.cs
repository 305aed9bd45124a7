/*
 * Subclass of Tool that adds no members, so its only state is the instance GUID held by Tool.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("D94BBE71-DE7A-14CB-216A-D745FC730000")]
	[EbxClassMetaAttribute(50, 4, 0, "Weapon")]
	[GuidAttribute("AF353C36-089E-465C-8B56-47010EA17D58")]
	public class Weapon : Tool
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}

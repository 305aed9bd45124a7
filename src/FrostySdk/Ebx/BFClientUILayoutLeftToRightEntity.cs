/*
 * A layout entity subclass with no members. Its state comes entirely through
 * BFClientUILayoutEntity from Entity.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("2F2E255D-2077-9FD2-79A9-9A2D353C690F")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("8BD04600-62B0-DF75-6CDB-5CB463621248")]
	public class BFClientUILayoutLeftToRightEntity : BFClientUILayoutEntity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}

/*
 * Declares RimeScreenRenderTargetEntityDataTemplate as a member-less subclass of
 * RimeScreenRenderEntityDataTemplate. Its attributes list the same 24-byte size and alignment of 8
 * as its parent's.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       4a315eeb-99cc-ee5e-501c-84a032a7a3d7
	/// original size:              24 bytes
	/// alignment:                  8
	/// </summary>
	[GuidAttribute("4a315eeb-99cc-ee5e-501c-84a032a7a3d7")]
	[EbxClassMetaAttribute(49, 8, 24, ("RimeShared"))]
	public class RimeScreenRenderTargetEntityDataTemplate : RimeScreenRenderEntityDataTemplate
	{


		public RimeScreenRenderTargetEntityDataTemplate()
		{
		}
	}
}

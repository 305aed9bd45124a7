/*
 * Declares RimeScreenRenderEntityDataTemplate as a LogicReferenceObjectDataTemplate subclass with
 * no members of its own, so all its data and comparison come from that base class.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       6d55fcfe-5e97-2ea8-f414-fbd580996658
	/// original size:              24 bytes
	/// alignment:                  8
	/// </summary>
	[GuidAttribute("6d55fcfe-5e97-2ea8-f414-fbd580996658")]
	[EbxClassMetaAttribute(49, 8, 24, ("RimeShared"))]
	public class RimeScreenRenderEntityDataTemplate : LogicReferenceObjectDataTemplate
	{


		public RimeScreenRenderEntityDataTemplate()
		{
		}
	}
}

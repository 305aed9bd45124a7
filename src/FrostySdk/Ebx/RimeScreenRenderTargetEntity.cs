/*
 * Declares RimeScreenRenderTargetEntity as a member-less subclass of RimeScreenRenderEntity, so it
 * carries only what that chain defines, under its own GUID and class metadata.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       fe491ffd-8587-55cb-8d91-475e04275de8
	/// original size:              0 bytes
	/// alignment:                  4
	/// </summary>
	[GuidAttribute("fe491ffd-8587-55cb-8d91-475e04275de8")]
	[EbxClassMetaAttribute(49, 4, 0, ("Rime"))]
	public class RimeScreenRenderTargetEntity : RimeScreenRenderEntity
	{


		public RimeScreenRenderTargetEntity()
		{
		}
	}
}

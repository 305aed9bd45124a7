/*
 * Declares RimeScreenRenderEntity as an Entity subclass that adds no fields, properties or
 * behavior, tagged only with its GUID and class metadata.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       9d3a6be7-d33c-07f1-9433-692a96a4c8bb
	/// original size:              0 bytes
	/// alignment:                  4
	/// </summary>
	[GuidAttribute("9d3a6be7-d33c-07f1-9433-692a96a4c8bb")]
	[EbxClassMetaAttribute(49, 4, 0, ("Rime"))]
	public class RimeScreenRenderEntity : Entity
	{


		public RimeScreenRenderEntity()
		{
		}
	}
}

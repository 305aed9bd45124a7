/*
 * Declares RimeStackContainerElement as a RimeContainerBase subclass that adds no members, so its
 * data and behavior all come from that base class.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       4183d0bb-fb31-2ec7-520c-82ab063f4db8
	/// original size:              0 bytes
	/// alignment:                  4
	/// </summary>
	[GuidAttribute("4183d0bb-fb31-2ec7-520c-82ab063f4db8")]
	[EbxClassMetaAttribute(49, 4, 0, ("RimeElements"))]
	public class RimeStackContainerElement : RimeContainerBase
	{


		public RimeStackContainerElement()
		{
		}
	}
}

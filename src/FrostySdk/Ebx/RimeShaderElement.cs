/*
 * Declares RimeShaderElement as a RimeElement subclass with no members of its own, tagged with a
 * GUID and class metadata under RimeElements.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       b2c9de20-a364-77c7-edf8-01e217efdb2b
	/// original size:              0 bytes
	/// alignment:                  4
	/// </summary>
	[GuidAttribute("b2c9de20-a364-77c7-edf8-01e217efdb2b")]
	[EbxClassMetaAttribute(49, 4, 0, ("RimeElements"))]
	public class RimeShaderElement : RimeElement
	{


		public RimeShaderElement()
		{
		}
	}
}

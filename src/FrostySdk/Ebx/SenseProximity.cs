/*
 * SenseProximity is a Sense subtype with no fields beyond its class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "BWSense")]
	#pragma warning disable
	public class SenseProximity : Sense
	{
		#region -- Properties --

		#endregion
	}
}

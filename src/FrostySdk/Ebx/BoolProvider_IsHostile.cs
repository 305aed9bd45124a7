/*
 * A subclass of BoolProvider_TeamRelationship that declares no fields of its own, only its class
 * metadata attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BoolProvider_IsHostile : BoolProvider_TeamRelationship
	{
	}
}

/*
 * Declares an empty class that carries hash, display-name and GUID attributes, with no fields or
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[HashAttribute(114615554)]
	[DisplayNameAttribute("clientUpdateGraphDefaultJob")]
	[GuidAttribute("dcae4cee-c461-aa52-b7e5-ab0aa4f51115")]
	public class Delegate_dcae4cee_c461_aa52_b7e5_ab0aa4f51115
	{
	}
}

/*
 * Empty reflection type carrying only a hash, a GUID and display name getDefaultGravity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1586431910)]
	[DisplayName("getDefaultGravity")]
	[Guid("a814e27d-f286-28d7-dc96-61240315ae21")]
	public class Delegate_a814e27d_f286_28d7_dc96_61240315ae21
	{
	}

}

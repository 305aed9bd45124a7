/*
 * A subclass of MEBoolProvider that declares no fields and carries only class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsPendingEnterVehicle : MEBoolProvider
	{
	}
}

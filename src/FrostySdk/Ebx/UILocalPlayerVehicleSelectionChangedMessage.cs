/*
 * Has no fields or methods; an instance holds nothing, and only its type and attributes identify
 * it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("5c36d727-9fa5-e6ef-e72f-8d962ba495e1")]
	public class UILocalPlayerVehicleSelectionChangedMessage
	{
	}
}

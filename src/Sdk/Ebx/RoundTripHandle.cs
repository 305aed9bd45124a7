/*
 * Declares an empty type that carries only metadata attributes and holds no data.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 2, 0, "Entity")]
	[GuidAttribute("d8138fc6-1fa5-89bf-c5b1-352cab4e9029")]
	[HashAttribute(-1387375089)]
	public class RoundTripHandle {
	}
}

/*
 * AudioSystem subclass that adds no fields, only its own class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "AudioClient")]
	[GuidAttribute("ff2d06c8-e74f-b385-dd4d-75a5d117b608")]
	[HashAttribute(1617242065)]
	public class ScopeSystem : AudioSystem {
		
	}
}

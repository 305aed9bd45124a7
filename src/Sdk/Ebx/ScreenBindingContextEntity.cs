/*
 * BindingContextEntity subclass that adds no fields, only its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "EcsViewModelRuntime")]
	[GuidAttribute("c0cf0b1e-686b-06db-1e92-42b9833ed299")]
	[HashAttribute(-2055194712)]
	public class ScreenBindingContextEntity : BindingContextEntity {
		
	}
}

/*
 * Gives a composite layer a quad transform. The property has the same hash and field attributes as
 * the projected layer's Transform but holds a CryoQuadTransform, which is created eagerly so it
 * starts non-null.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 368, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("7dd296e5-ade5-2e62-923e-7afb72bed4cd")]
	[HashAttribute(-1108461772)]
	public class CryoQuadLayer : global::Sdk.Ebx.CryoTextureCompositeLayer
	{
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(16418, 352, null, false, 0)]
		[FieldIndexAttribute(32)]
		public global::Sdk.Ebx.CryoQuadTransform Transform { get { return _Transform; } set { _Transform = value; } }
		protected global::Sdk.Ebx.CryoQuadTransform _Transform = new global::Sdk.Ebx.CryoQuadTransform();
	}
}

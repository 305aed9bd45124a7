/*
 * Adds a projection transform and a fading angle to the layer fields inherited from
 * CryoTextureCompositeLayer. Both properties are plain get/set wrappers over protected fields, and
 * their attributes carry the serialization metadata.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 400, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("e1701182-d57f-508d-3973-b3b830ed22c7")]
	[HashAttribute(1393483967)]
	public class CryoProjectedLayer : global::Sdk.Ebx.CryoTextureCompositeLayer
	{
		protected float _FadingDegrees;
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(16418, 352, null, false, 0)]
		[FieldIndexAttribute(32)]
		public global::Sdk.Ebx.CryoProjectionTransform Transform { get { return _Transform; } set { _Transform = value; } }
		[HashAttribute(-1417313921)]
		[EbxFieldMetaAttribute(16691, 416, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float FadingDegrees { get { return _FadingDegrees; } set { _FadingDegrees = value; } }
		/// <summary>
		/// Starts as a new CryoProjectionTransform, so Transform is non-null on a fresh layer, but
		/// the setter accepts any value, including null.
		/// </summary>
		protected global::Sdk.Ebx.CryoProjectionTransform _Transform = new global::Sdk.Ebx.CryoProjectionTransform();
	}
}

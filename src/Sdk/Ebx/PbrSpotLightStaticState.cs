/*
 * Holds a byte of change flags and a TransformSpaceHandle behind plain properties with attribute
 * metadata, and defines Equals and an FNV1-style GetHashCode over both fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 4, "WorldBase")]
	[GuidAttribute("fdb2f81f-58a1-6a94-d062-fd5eeaddfef0")]
	[HashAttribute(-550927092)]
	public class PbrSpotLightStaticState
	{
		protected byte _FieldFlagChanged0;

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 { get => this._FieldFlagChanged0; set => this._FieldFlagChanged0 = value; }

		[HashAttribute(55499087)]
		[EbxFieldMetaAttribute(34, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.TransformSpaceHandle TransformSpace { get => this._TransformSpace; set => this._TransformSpace = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PbrSpotLightStaticState))
			{
				return false;
			}
			PbrSpotLightStaticState d = (PbrSpotLightStaticState)obj;
			// The handle is compared by identity, and each instance gets its own handle from the
			// field initializer, so two freshly constructed instances compare unequal.
			return this.FieldFlagChanged0 == d.FieldFlagChanged0 && object.ReferenceEquals(this.TransformSpace, d.TransformSpace);
		}

		public override int GetHashCode()
		{
			// Init times Prime, XOR the byte's hash (its own value, e.g. 3 for 3), times Prime
			// again, then XOR the handle's hash; unchecked lets the products wrap.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ TransformSpace.GetHashCode());
		}
		protected global::Sdk.Ebx.TransformSpaceHandle _TransformSpace = new global::Sdk.Ebx.TransformSpaceHandle();
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Value asset that holds one reference, typed by its field meta as a PointerAsset.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49 /*0x0031*/, (byte)8 /*0x08*/, (ushort)24 /*0x0018*/, "AnimationCore")]
	[global::GuidAttribute("a1a74c79-69d6-4240-d258-3b1fb21ad9e1")]
	[global::HashAttribute(-2078280353)]
	public class PointerValidatorAsset : global::ValueAsset
	{
		/// <summary>
		/// Reference kept as a PointerRef, not an object, so the target is resolved by whoever
		/// reads the asset.
		/// </summary>
		protected global::Sdk.PointerRef _Pointer;

		[global::HashAttribute(30387882)]
		[global::EbxFieldMetaAttribute((ushort)49 /*0x0031*/, (uint)48 /*0x30*/, typeof(global::Sdk.Ebx.PointerAsset), (bool)false, (ushort)0 /*0x0000*/)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef Pointer
		{
			get
			{
				return _Pointer;
			}
			set
			{
				_Pointer = value;
			}
		}
	}
}

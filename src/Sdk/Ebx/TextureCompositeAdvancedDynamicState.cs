using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// Per-instance compositor state: a mask, the per-input params and flags.
	/// </summary>
	[global::EbxClassMeta((ushort)34, (byte)8, (ushort)16, "RuntimeGeneratedTextures")]
	[global::Guid("0cb9aaac-92a5-14d2-6d18-58d7a50e9f6b")]
	[global::Hash(1038494742)]
	public class TextureCompositeAdvancedDynamicState {
		[global::Hash(202483514)]
		[global::EbxFieldMeta((ushort)49, 0u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndex(1)]
		public Sdk.PointerRef TextureInputMask {
			get {
				return _TextureInputMask;
			}
			set {
				_TextureInputMask = value;
			}
		}
		/// <summary>
		/// A list field; the true flag in its metadata sets it apart from the scalar fields.
		/// </summary>
		[global::Hash(1213808624)]
		[global::EbxFieldMeta((ushort)68, 8u, typeof(TextureCompositeAdvancedStateParam), true, (ushort)34)]
		[global::FieldIndex(2)]
		public List<TextureCompositeAdvancedStateParam> Params {
			get {
				return _Params;
			}
			set {
				_Params = value;
			}
		}
		/// <summary>
		/// This stored Hash field is separate from GetHashCode, and both take part in equality.
		/// </summary>
		[global::Hash(-351179651)]
		[global::EbxFieldMeta((ushort)16643, 16u, null, false, (ushort)0)]
		[global::FieldIndex(3)]
		public uint Hash {
			get {
				return _Hash;
			}
			set {
				_Hash = value;
			}
		}
		/// <summary>
		/// This is a byte of change flags at offset 20. The next field, IgnoreBaseAlpha, sits at
		/// offset 21.
		/// </summary>
		[global::Hash(20281195)]
		[global::EbxFieldMeta((ushort)16579, 20u, null, false, (ushort)0)]
		[global::FieldIndex(4)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[global::Hash(-642038596)]
		[global::EbxFieldMeta((ushort)16547, 21u, null, false, (ushort)0)]
		[global::FieldIndex(0)]
		public bool IgnoreBaseAlpha {
			get {
				return _IgnoreBaseAlpha;
			}
			set {
				_IgnoreBaseAlpha = value;
			}
		}
		protected Sdk.PointerRef _TextureInputMask;
		protected List<TextureCompositeAdvancedStateParam> _Params = new List<TextureCompositeAdvancedStateParam>();
		protected uint _Hash;
		protected byte _FieldFlagChanged0;
		protected bool _IgnoreBaseAlpha;
		/// <summary>
		/// Equality covers all five fields, in the same order as GetHashCode.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositeAdvancedDynamicState))
			{
				return false;
			}
			TextureCompositeAdvancedDynamicState other = (TextureCompositeAdvancedDynamicState)obj;
			return this.TextureInputMask == other.TextureInputMask && this.Params == other.Params && this.Hash == other.Hash && this.FieldFlagChanged0 == other.FieldFlagChanged0 && this.IgnoreBaseAlpha == other.IgnoreBaseAlpha;
		}

		/// <summary>
		/// This uses the same FNV-style combine as the input parameter class, so keep the field set
		/// matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int num = -2128831035;
			num = (num * 16777619 ^ this.TextureInputMask.GetHashCode());
			num = (num * 16777619 ^ this.Params.GetHashCode());
			num = (num * 16777619 ^ this.Hash.GetHashCode());
			num = (num * 16777619 ^ this.FieldFlagChanged0.GetHashCode());
			return num * 16777619 ^ this.IgnoreBaseAlpha.GetHashCode();
		}
	}
}

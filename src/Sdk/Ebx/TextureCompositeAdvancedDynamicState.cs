/*
 * Holds a state record with value-style equality: an input mask texture reference, a parameter
 * list, a hash value, a change-flag byte and an alpha switch. Equals and GetHashCode read the same
 * five properties in the same order. A property added here must be added to both methods so that
 * equal objects keep hashing alike.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "RuntimeGeneratedTextures")]
	[Guid("0cb9aaac-92a5-14d2-6d18-58d7a50e9f6b")]
	[Hash(1038494742)]
	public class TextureCompositeAdvancedDynamicState {
		[Hash(202483514)]
		[EbxFieldMeta(49, 0u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef TextureInputMask {
			get {
				return _TextureInputMask;
			}
			set {
				_TextureInputMask = value;
			}
		}
		[Hash(1213808624)]
		[EbxFieldMeta(68, 8u, typeof(TextureCompositeAdvancedStateParam), true, 34)]
		[FieldIndex(2)]
		public List<TextureCompositeAdvancedStateParam> Params {
			get {
				return _Params;
			}
			set {
				_Params = value;
			}
		}
		[Hash(-351179651)]
		[EbxFieldMeta(16643, 16u, null, false, 0)]
		[FieldIndex(3)]
		public uint Hash {
			get {
				return _Hash;
			}
			set {
				_Hash = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(16579, 20u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[Hash(-642038596)]
		[EbxFieldMeta(16547, 21u, null, false, 0)]
		[FieldIndex(0)]
		public bool IgnoreBaseAlpha {
			get {
				return _IgnoreBaseAlpha;
			}
			set {
				_IgnoreBaseAlpha = value;
			}
		}
		protected PointerRef _TextureInputMask;
		protected List<TextureCompositeAdvancedStateParam> _Params = new List<TextureCompositeAdvancedStateParam>();
		protected uint _Hash;
		protected byte _FieldFlagChanged0;
		protected bool _IgnoreBaseAlpha;
		/// <summary>
		/// Accepts an object of this type or of a derived type; anything else, including null, is
		/// unequal.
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
		/// Starts from FNV1Hash.Init, and for each property multiplies the running value by
		/// FNV1Hash.Prime and then XORs in that property's hash, so the result depends on order.
		/// IgnoreBaseAlpha goes last, and a bool hashes to 1 or 0, so flipping it changes only the
		/// lowest bit of the final value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.TextureInputMask.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Params.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Hash.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.IgnoreBaseAlpha.GetHashCode();
		}
	}
}

/*
 * Stores a mask entry made of a brush reference, a blend operation and a parameter hash, with
 * value equality over all three properties so instances can be compared or used as hash keys.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x20, 0x8, 0x10, "Emitter")]
	[Guid("75D22293-3A8C-6B22-B8FF-92FB7DC054F7")]
	[TypeInfoGuid("6B223A8C-FFB8-FB92-7DC0-54F7E215559E")]
	[Hash(-1616341133)]
	public class CustomMaskInfo {
		[Hash(1455836973), EbxFieldMeta(0x31, 0x0, typeof(Sdk.Ebx.TextureAsset), false, 0x0), FieldIndex(1)]
		public PointerRef Brush { get { return _Brush; } set { _Brush = value; } }
		[Hash(89284334), EbxFieldMeta(0x4085, 0x8, null, false, 0x0), FieldIndex(2)]
		public Sdk.Ebx.RenderBlendOp BlendOp { get { return _BlendOp; } set { _BlendOp = value; } }
		[Hash(-573838157), EbxFieldMeta(0x4103, 0xc, null, false, 0x0), FieldIndex(0)]
		public System.UInt32 ParameterHash { get { return _ParameterHash; } set { _ParameterHash = value; } }

		public override bool Equals(object obj) {
			// The is-check also accepts subclasses of CustomMaskInfo, which then compare equal on
			// these three properties alone.
			if (obj == null || obj is not CustomMaskInfo) return false;
			CustomMaskInfo t = (CustomMaskInfo)obj;
			return Brush == t.Brush && BlendOp == t.BlendOp && ParameterHash == t.ParameterHash;
		}
		public override int GetHashCode() {
			// FNV-1 style constants; unchecked lets the multiply wrap instead of throwing on
			// overflow.
			unchecked {
				int hash = FNV1Hash.Init;
				// Each multiply-then-xor step depends on the previous result, so reordering these
				// lines changes every hash. Because the fields are mutable, an instance must not
				// change while it is stored as a hash key.
				hash = (hash * FNV1Hash.Prime) ^ Brush.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlendOp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ParameterHash.GetHashCode();
				return hash;
			}
		}

		protected PointerRef _Brush;
		protected Sdk.Ebx.RenderBlendOp _BlendOp;
		protected System.UInt32 _ParameterHash;
	}
}

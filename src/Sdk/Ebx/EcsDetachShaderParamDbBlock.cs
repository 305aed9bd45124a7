/*
 * Carries one ParamDbBlockHandle, created at construction so the property starts non-null, with
 * equality and hashing built on that single field.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 4, 0, "WorldBase")]
	[GuidAttribute("ed211d0e-fa9a-9d0d-1891-19c92ad8b82d")]
	[HashAttribute(81509313)]
	public class EcsDetachShaderParamDbBlock {
		protected global::Sdk.Ebx.ParamDbBlockHandle _ParamDbBlock = new global::Sdk.Ebx.ParamDbBlockHandle();
		[HashAttribute(-489119082)]
		[EbxFieldMetaAttribute(34, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.ParamDbBlockHandle ParamDbBlock {
			get {
				return this._ParamDbBlock;
			}
			set {
				this._ParamDbBlock = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsDetachShaderParamDbBlock)) return false;
			EcsDetachShaderParamDbBlock data = (EcsDetachShaderParamDbBlock)obj;
			// Both sides are cast to object, so == tests reference identity, not the handle's own
			// Equals.
			return (object) this.ParamDbBlock == (object) data.ParamDbBlock;
		}

		public override int GetHashCode() {
			unchecked {
				return ((FNV1Hash.Init * FNV1Hash.Prime) ^ this.ParamDbBlock.GetHashCode());
			}
		}
	}
}

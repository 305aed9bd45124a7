/*
 * Value-compared record pairing a shader-expression instance key and a block hash with a
 * ParamDbBlockHandle. Equals and GetHashCode cover the same three members in the same order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "WorldBase")]
	[GuidAttribute("a5f126cb-1c14-a38f-dd2e-a9a96d43ccc4")]
	[HashAttribute(-2023451398)]
	public class ShaderExpressionVisualEnvironmentInstanceState {
		
		/// <summary>
		/// The handle starts as a new instance, so it is non-null unless set to null, and
		/// GetHashCode calls its GetHashCode directly, which needs it non-null.
		/// </summary>
		protected ParamDbBlockHandle _BlockHandle = new ParamDbBlockHandle();
		protected ulong _ShaderExpressionInstanceKey;
		protected ulong _BlockHash;
		[HashAttribute(-1255798750)]
		[EbxFieldMetaAttribute(16675, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ulong ShaderExpressionInstanceKey {
			get {
				return _ShaderExpressionInstanceKey;
			}
			set {
				_ShaderExpressionInstanceKey = value;
			}
		}
		
		[HashAttribute(-258597444)]
		[EbxFieldMetaAttribute(16675, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ulong BlockHash {
			get {
				return _BlockHash;
			}
			set {
				_BlockHash = value;
			}
		}
		
		[HashAttribute(-42166199)]
		[EbxFieldMetaAttribute(34, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ParamDbBlockHandle BlockHandle {
			get {
				return _BlockHandle;
			}
			set {
				_BlockHandle = value;
			}
		}
		
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ShaderExpressionVisualEnvironmentInstanceState))
				return false;
			
			ShaderExpressionVisualEnvironmentInstanceState other = (ShaderExpressionVisualEnvironmentInstanceState)obj;
			// BlockHandle is compared with ==, so the result follows ParamDbBlockHandle's ==
			// operator, or reference identity if that type defines none.
			return 
				ShaderExpressionInstanceKey == other.ShaderExpressionInstanceKey &&
				BlockHash == other.BlockHash &&
				BlockHandle == other.BlockHandle;
		}
		
		public override int GetHashCode() {
			// Each ulong hash folds its high and low 32 bits together, then each member is mixed
			// in as hash*Prime ^ h with wrapping arithmetic.
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ShaderExpressionInstanceKey.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlockHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlockHandle.GetHashCode();
				return hash;
			}
		}
	}
}

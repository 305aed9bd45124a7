/*
 * Extends BlendShapeCompressionSettings with three settable values: a ZeroEpsilon float, a
 * BlendShapeDecodeType choice and a NormalizeDeltas flag, each a plain get/set over its backing
 * field.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "Render")]
	[GuidAttribute("7b22664e-8698-1a08-0141-ffcb8a9c4f00")]
	[HashAttribute(36745349)]
	public class SimpleBlendShapeCompressionSettings : BlendShapeCompressionSettings {
		protected float _ZeroEpsilon;
		protected BlendShapeDecodeType _DecodeType;
		protected bool _NormalizeDeltas;
		/// <summary>
		/// Field indexes here are 2, 0 and 1, so DecodeType comes first and ZeroEpsilon last by
		/// index, though ZeroEpsilon is declared first.
		/// </summary>
		[HashAttribute(1908318605)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ZeroEpsilon {
			get {
				return _ZeroEpsilon;
			}
			set {
				_ZeroEpsilon = value;
			}
		}
		[HashAttribute(-342244686)]
		[EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public BlendShapeDecodeType DecodeType {
			get {
				return _DecodeType;
			}
			set {
				_DecodeType = value;
			}
		}
		[HashAttribute(585889279)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool NormalizeDeltas {
			get {
				return _NormalizeDeltas;
			}
			set {
				_NormalizeDeltas = value;
			}
		}
	}
}

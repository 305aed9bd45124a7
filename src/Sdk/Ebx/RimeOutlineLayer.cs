/*
 * Adds a float thickness and an alignment value to the fill style layer it derives from. Both are
 * stored without checks, and this class adds no Equals or hash override of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		8, 
		40, 
		"RimeShared"
	)]
	[GuidAttribute("54148eb8-b96c-6654-112b-b23f4b208802")]
	[HashAttribute(1970069547)]
	public class RimeOutlineLayer : global::FrostySdk.Ebx.RimeFillStyleLayer {
		/// <summary>
		/// Thickness accepts any float, so negative, zero or NaN values pass through the setter
		/// unchanged.
		/// </summary>
		protected float _Thickness;
		protected global::Sdk.Ebx.RimeOutlineAlignment _Alignment;
		[HashAttribute(-580311955)]
		[EbxFieldMetaAttribute(
			16691, 
			48, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(4)]
		public float Thickness {
			get {
				return this._Thickness;
			}
			set {
				this._Thickness = value;
			}
		}
		
		[HashAttribute(-1488181221)]
		[EbxFieldMetaAttribute(
			16517, 
			52, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.RimeOutlineAlignment Alignment {
			get {
				return this._Alignment;
			}
			set {
				this._Alignment = value;
			}
		}
		
	}
}

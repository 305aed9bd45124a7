/*
 * Holds three PointerRef values for a class derived from AttribSchema, each behind a property that
 * reads or writes its own protected field with no checks. EbxFieldMetaAttribute names FloatCurve
 * as each property's type, and FieldIndexAttribute gives them indices 2 through 4, each used once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 28, matches the properties below: their second EbxFieldMetaAttribute
	/// arguments are 16, 20 and 24, and 24 + 4 = 28.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 28, "TormetroAttribulatorShared")]
	[HashAttribute(-1473767094)]
	[GuidAttribute("1c69cb40-a4b1-0352-5108-36f512532b78")]
	[TypeInfoGuidAttribute("c98f47a6-1022-a07a-8cea-c335bafe9b5e")]
	public class AttribSchema_gp_positioning_rundistfromformation : AttribSchema {
		[HashAttribute(-1518431144)]
		[EbxFieldMetaAttribute(49, 16, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef minScoreForWorkRate {
			get {
				return _minScoreForWorkRate;
			}
			set {
				_minScoreForWorkRate = value;
			}
		}
		[HashAttribute(369195739)]
		[EbxFieldMetaAttribute(49, 20, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef maxBestDistFromFormation {
			get {
				return _maxBestDistFromFormation;
			}
			set {
				_maxBestDistFromFormation = value;
			}
		}
		[HashAttribute(1420314948)]
		[EbxFieldMetaAttribute(49, 24, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef maxDistFromMaxBestDistFromFormation {
			get {
				return _maxDistFromMaxBestDistFromFormation;
			}
			set {
				_maxDistFromMaxBestDistFromFormation = value;
			}
		}
		protected PointerRef _minScoreForWorkRate;
		protected PointerRef _maxBestDistFromFormation;
		protected PointerRef _maxDistFromMaxBestDistFromFormation;
	}
}

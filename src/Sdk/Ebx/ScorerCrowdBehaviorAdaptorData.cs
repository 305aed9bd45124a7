/*
 * EntityData subclass that adds only a Realm value, exposed through a plain get/set property with
 * no validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
	[GuidAttribute("c90d3529-ad3d-eab9-5919-790cb07c71bf")]
	[HashAttribute(-1164356866)]
	public class ScorerCrowdBehaviorAdaptorData : EntityData {
		
		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
	}
}

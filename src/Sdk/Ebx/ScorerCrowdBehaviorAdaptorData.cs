namespace Sdk.Ebx
{
	/// <summary>
	/// Realm is the only field, at offset 32.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
	[global::GuidAttribute("c90d3529-ad3d-eab9-5919-790cb07c71bf")]
	[global::HashAttribute(-1164356866)]
	public class ScorerCrowdBehaviorAdaptorData : EntityData {
		
		protected Realm _Realm;
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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

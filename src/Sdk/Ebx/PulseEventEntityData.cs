/*
 * Extends EntityData with a single Realm value, stored in a protected field behind a plain get/set
 * property that does no validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)49, 8, 24, "GameplaySim")]
	[HashAttribute(-244020908)]
	[GuidAttribute("fd35eac6-2ad3-030e-e4ac-1a9f82212423")]
	public class PulseEventEntityData : EntityData
	{
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute((EbxFieldType)16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.Realm Realm { get { return _Realm; } set { _Realm = value; } }
		protected Sdk.Ebx.Realm _Realm;
	}
	

}

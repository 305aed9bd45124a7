/*
 * Entity data with a Realm value and a single boolean In, both exposed as one-line properties that
 * store and return their fields without checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "Entity")]
	[GuidAttribute("60c0d5e9-7990-23e6-2713-5e12e0286226")]
	[TypeInfoGuidAttribute("23e67990-1327-125e-e028-62260ef92945")]
	[HashAttribute(-545444596)]
	public class NotOperationEntityData : EntityData
	{

		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// Starts false until set; the class holds only this input value and computes no output
		/// from it.
		/// </summary>
		protected bool _In;
		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(16547, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool In { get { return _In; } set { _In = value; } }
	}


}

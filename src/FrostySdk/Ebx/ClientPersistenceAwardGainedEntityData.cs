/*
 * Adds two enum fields, Realm and AwardGroup, to EntityData, each exposed through a property that
 * stores the value unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuidAttribute("4ef5c43a-d4f3-8173-85e9-18f90ce401b3")]
	[GuidAttribute("3909d30e-0fc4-2c59-eab4-487dc809f8dd")]
	public class ClientPersistenceAwardGainedEntityData : EntityData
	{
		protected Realm _Realm;

		protected AwardGroup _AwardGroup;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// AwardGroup follows Realm both in FieldIndex order and in its second EbxFieldMeta value.
		/// </summary>
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public AwardGroup AwardGroup
		{
			get
			{
				return _AwardGroup;
			}
			set
			{
				_AwardGroup = value;
			}
		}
	}
}

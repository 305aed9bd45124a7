/*
 * Adds two boolean reset flags to EntityData; each property only reads or writes its protected
 * backing field, so both stay false until something assigns them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("c2730d5c-f0cf-1dd5-2a96-57655ca9de28")]
	public class AutoPartnerEntityData : EntityData
	{
		protected bool _ResetBlazePartner;

		protected bool _ResetPartnerHand;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool ResetBlazePartner
		{
			get
			{
				return _ResetBlazePartner;
			}
			set
			{
				_ResetBlazePartner = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 13u, null, false, 0)]
		public bool ResetPartnerHand
		{
			get
			{
				return _ResetPartnerHand;
			}
			set
			{
				_ResetPartnerHand = value;
			}
		}
	}
}

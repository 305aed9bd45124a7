/*
 * Adds one field, MurmurType, to a MessageCenter_MessageBase message. Its property reads and
 * writes the protected field directly, so any enum value, including one with no named member, is
 * stored unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("9035e211-5a40-7dc5-962b-38e7e46a80b2")]
	[TypeInfoGuidAttribute("7dc55a40-2b96-e738-e46a-80b2437cf37e")]
	[HashAttribute(617844883)]
	public class CMPressConfKeyAnswerDataMessage : MessageCenter_MessageBase
	{
		protected CMPressConfKeyAnswerMurmurType _MurmurType;

		[FieldIndex(1)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		[HashAttribute(668838253)]
		public CMPressConfKeyAnswerMurmurType MurmurType
		{
			get
			{
				return _MurmurType;
			}
			set
			{
				_MurmurType = value;
			}
		}
	}
}

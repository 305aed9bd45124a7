/*
 * Holds the two text keys, StringId and Tag, that EyebrowArchData and EyebrowShapeData wrap. It
 * defines value equality and an FNV-style hash over those keys.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	[Guid("4dcf2933-c88c-460a-ac8f-8f6942c575c5")]
	[TypeInfoGuid("460ac88c-8fac-698f-42c5-75c514cce7a0")]
	[Hash(2048195015)]
	public class EyebrowOptionData
	{
		[Hash(-58226486)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}

		[Hash(-136437521)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		protected CString _StringId;

		protected CString _Tag;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EyebrowOptionData))
			{
				return false;
			}
			EyebrowOptionData eyebrowOptionData = (EyebrowOptionData)obj;
			// StringId is compared with CString's == operator, while Tag is converted to string on
			// both sides before comparing; both must match.
			if (StringId == eyebrowOptionData.StringId)
			{
				return (string)Tag == (string)eyebrowOptionData.Tag;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from Init times Prime, XORs in StringId's hash, multiplies by Prime, then
			// XORs in Tag's hash, so swapping the two values changes the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StringId.GetHashCode()) * FNV1Hash.Prime ^ Tag.GetHashCode();
		}
	}
}

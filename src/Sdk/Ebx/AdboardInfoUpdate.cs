/*
 * A MessageCenter_MessageBase subtype that carries a single pointer reference, typed in its
 * metadata as AdboardLoadStadiumInfo, which the setter stores unchecked.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("1e8c9cee-ba7a-c7e7-154d-aa248d250afa")]
	[Hash(-1151757592)]
	public class AdboardInfoUpdate : MessageCenter_MessageBase
	{
		protected PointerRef _adboardStadiumInfoData;
		[FieldIndex(1)]
		[Hash(-163686016)]
		[EbxFieldMeta(49, 32, typeof(AdboardLoadStadiumInfo), false, 0)]
		public PointerRef adboardStadiumInfoData
		{
			get
			{
				return _adboardStadiumInfoData;
			}
			set
			{
				_adboardStadiumInfoData = value;
			}
		}
	}
}

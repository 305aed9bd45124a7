/*
 * Message carrying three flags for the vanity service, each a plain field that defaults to false.
 * The FieldIndex values 3, 1, 2 do not follow declaration order, while the second EbxFieldMeta
 * argument rises 0x20, 0x21, 0x22 with it. Reordering the declarations therefore changes neither
 * attribute.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "TormetroStadiumVanityShared")]
	[Guid("4E98462B-AF8A-566B-9655-A29C77658D8C")]
	[Hash(0x3A196FB4)]
	public class VanityServiceStateUpdateEvent : MessageCenter_MessageBase
	{
		protected Boolean _IsHotswap = false;
		protected Boolean _IsFE = false;
		protected Boolean _UsingFilter = false;

		[Hash(0xCE5FA0C)]
		[EbxFieldMeta(0x40A3, 0x20, null, false, 0x0)]
		[FieldIndex(3)]
		public Boolean IsHotswap
		{
			get
			{
				return _IsHotswap;
			}
			set
			{
				_IsHotswap = value;
			}
		}

		[Hash(-1290096469)]
		[EbxFieldMeta(0x40A3, 0x21, null, false, 0x0)]
		[FieldIndex(1)]
		public Boolean IsFE
		{
			get
			{
				return _IsFE;
			}
			set
			{
				_IsFE = value;
			}
		}

		[Hash(-1739886189)]
		[EbxFieldMeta(0x40A3, 0x22, null, false, 0x0)]
		[FieldIndex(2)]
		public Boolean UsingFilter
		{
			get
			{
				return _UsingFilter;
			}
			set
			{
				_UsingFilter = value;
			}
		}
	}
}

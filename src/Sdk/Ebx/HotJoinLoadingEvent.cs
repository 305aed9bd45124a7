/*
 * A message carrying two independent bools, Start and IsAbort; nothing here prevents both from
 * being true or both false. Their second metadata arguments, 0x20 and 0x21, are consecutive.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "TORMETROGameModesShared")]
	[Guid("3fb2ceb7-90bb-cb1f-6754-027a901ae9e5")]
	[TypeInfoGuid("cb1f90bb-5467-7a02-901a-e9e54734fab2")]
	[Hash(1484674597)]
	public class HotJoinLoadingEvent : MessageCenter_MessageBase
	{
		protected bool _Start;

		protected bool _IsAbort;

		[Hash(169988962)]
		[EbxFieldMeta(0x40a3, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public bool Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
		[Hash(1841208338)]
		[EbxFieldMeta(0x40a3, 0x21, null, false, 0x0)]
		[FieldIndex(2)]
		public bool IsAbort
		{
			get
			{
				return _IsAbort;
			}
			set
			{
				_IsAbort = value;
			}
		}
	}
}

/*
 * Entity data that adds one AutoStart flag behind a plain property; as a bool it is false on a new
 * instance until the setter changes it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("ccf52313-5a74-2714-d096-8a36a63f1473")]
	[Guid("34543402-2313-ccf5-745a-1427d0968a36")]
	public class FirstPartyHandlerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		[Hash(-579896100)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		protected bool _AutoStart;
	}
}

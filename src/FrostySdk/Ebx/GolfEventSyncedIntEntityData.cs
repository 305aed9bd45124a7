/*
 * Adds an int In property to GolfEventSyncedPropertyEntityData at FieldIndex(5). The accessors
 * read and write _In, which starts at 0.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	[Guid("279ae080-449a-a6b5-8eed-68e6e8f27ee4")]
	public class GolfEventSyncedIntEntityData : GolfEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[FieldIndex(5)]
		public int In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		protected int _In;
	}
}

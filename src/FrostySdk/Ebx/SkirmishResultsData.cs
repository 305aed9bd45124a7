/*
 * Holds a skirmish results entity's Realm, round time and star counts behind plain get/set
 * properties, with RoundTime a float and the counts signed ints.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("e9d446c8-5b0e-8288-3de9-c29e09cc407a")]
	public class SkirmishResultsData : EntityData
	{
		protected Realm _Realm;

		protected float _RoundTime;

		protected int _EarnedStars;

		protected int _TotalStars;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float RoundTime
		{
			get
			{
				return _RoundTime;
			}
			set
			{
				_RoundTime = value;
			}
		}

		/// <summary>
		/// EarnedStars and TotalStars are set independently. Nothing keeps EarnedStars between 0
		/// and TotalStars, so a pair such as 5 earned out of 3 is stored unchanged.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		public int EarnedStars
		{
			get
			{
				return _EarnedStars;
			}
			set
			{
				_EarnedStars = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24u, null, false, 0)]
		public int TotalStars
		{
			get
			{
				return _TotalStars;
			}
			set
			{
				_TotalStars = value;
			}
		}
	}
}

/*
 * Adds a Realm, a MaxRollAngle float and an Enabled flag to EntityData, each behind a plain
 * get/set property; BarrelRollManeuverEntityData builds on it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 24, "BattleAIShared")]
	[Guid("51342ac8-97c4-4bc7-9b46-2f88cd9f225d")]
	[ArrayGuid("3d83577a-68cc-7a83-6b41-bcfb49e33160")]
	public class DogFightManeuverEntityBaseData : EntityData
	{
		protected Realm _Realm;
		protected float _MaxRollAngle;
		protected bool _Enabled;

		[EbxFieldMeta(0x608A, 12, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float MaxRollAngle
		{
			get
			{
				return _MaxRollAngle;
			}

			set
			{
				_MaxRollAngle = value;
			}
		}

		/// <summary>
		/// FieldIndex puts Enabled at 2, before MaxRollAngle at 3, even though its field is
		/// declared last.
		/// </summary>
		[EbxFieldMeta(0x60A6, 20, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}

			set
			{
				_Enabled = value;
			}
		}
	}
}

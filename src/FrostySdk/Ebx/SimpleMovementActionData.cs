/*
 * Adds an int index, a float, an EntryInputAction value and two bool switches to
 * SimpleMovementActionBaseData, all as plain get/set properties. Nothing here checks ranges, so a
 * negative SpecialAnimationIndex or any Level value is stored exactly as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
	[Guid("7c2d933f-f746-0da2-eb2c-08057897dbe6")]
	public class SimpleMovementActionData : SimpleMovementActionBaseData
	{
		/// <summary>
		/// Until set, the fields hold 0, 0f, the enum's zero value and false.
		/// </summary>
		protected int _SpecialAnimationIndex;

		protected float _Level;

		protected EntryInputAction _Action;

		protected bool _Respawn;

		protected bool _Teleport;

		[FieldIndex(6)]
		[Hash(-1442895209)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int SpecialAnimationIndex
		{
			get
			{
				return _SpecialAnimationIndex;
			}
			set
			{
				_SpecialAnimationIndex = value;
			}
		}

		[Hash(-1883113265)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		[Hash(510310971)]
		[FieldIndex(3)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public EntryInputAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		[Hash(-2020298488)]
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 52u, null, false, 0)]
		public bool Respawn
		{
			get
			{
				return _Respawn;
			}
			set
			{
				_Respawn = value;
			}
		}

		[Hash(1226725457)]
		[EbxFieldMeta(24739, 53u, null, false, 0)]
		[FieldIndex(4)]
		public bool Teleport
		{
			get
			{
				return _Teleport;
			}
			set
			{
				_Teleport = value;
			}
		}
	}
}

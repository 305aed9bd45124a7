/*
 * Extends HoldBallTag with skill-hold data: a stall offset, two IKCage values, start and end
 * positions, a HoldBallSkillPart value and two facing floats. Its FieldIndex values pick up after
 * HoldBallTag's 5 and run from 6 to 13 in declaration order. The Vec3 and IKCage members receive
 * new instances at construction. HoldPart and the two floats start at their type defaults.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x0140, "AnimationTORMETRO")]
	[Guid("8dba65c0-a6ce-94c0-debd-c0f3d8a01e5f")]
	[TypeInfoGuid("94c0a6ce-bdde-f3c0-d8a0-1e5f26ac5786")]
	[Hash(1337924432)]
	public class HoldBallSkillTag : HoldBallTag
	{
		/// <summary>
		/// HoldPart has no initializer, so it holds HoldBallSkillPart's default value until it is
		/// set.
		/// </summary>
		protected HoldBallSkillPart _HoldPart;

		protected float _PlayerFacingAtHoldStart;

		protected float _PlayerFacingAtHoldEnd;

		[Hash(-153486252)]
		[EbxFieldMeta(0x0020, 0x80, null, false, 0x0)]
		[FieldIndex(6)]
		public Vec3 StallOffset
		{
			get
			{
				return _StallOffset;
			}
			set
			{
				_StallOffset = value;
			}
		}
		/// <summary>
		/// The second metadata argument jumps by 0x50, from 0x90 on IKCageStart to 0xe0 on
		/// IKCageEnd and again to 0x130 on HoldStartPos. Between consecutive Vec3 properties the
		/// step is 0x10.
		/// </summary>
		[Hash(-1646191868)]
		[EbxFieldMeta(0x0020, 0x90, null, false, 0x0)]
		[FieldIndex(7)]
		public IKCage IKCageStart
		{
			get
			{
				return _IKCageStart;
			}
			set
			{
				_IKCageStart = value;
			}
		}
		[Hash(-1619253092)]
		[EbxFieldMeta(0x0020, 0xe0, null, false, 0x0)]
		[FieldIndex(8)]
		public IKCage IKCageEnd
		{
			get
			{
				return _IKCageEnd;
			}
			set
			{
				_IKCageEnd = value;
			}
		}
		[Hash(-14000454)]
		[EbxFieldMeta(0x0020, 0x130, null, false, 0x0)]
		[FieldIndex(9)]
		public Vec3 HoldStartPos
		{
			get
			{
				return _HoldStartPos;
			}
			set
			{
				_HoldStartPos = value;
			}
		}
		[Hash(-1247343210)]
		[EbxFieldMeta(0x0020, 0x140, null, false, 0x0)]
		[FieldIndex(10)]
		public Vec3 HoldEndPos
		{
			get
			{
				return _HoldEndPos;
			}
			set
			{
				_HoldEndPos = value;
			}
		}
		[Hash(1548384939)]
		[EbxFieldMeta(0x4085, 0x150, null, false, 0x0)]
		[FieldIndex(11)]
		public HoldBallSkillPart HoldPart
		{
			get
			{
				return _HoldPart;
			}
			set
			{
				_HoldPart = value;
			}
		}
		/// <summary>
		/// The two facing floats follow HoldPart at 0x154 and 0x158, four apart, the same spacing
		/// the float and int properties show throughout these files.
		/// </summary>
		[Hash(-78142770)]
		[EbxFieldMeta(0x4133, 0x154, null, false, 0x0)]
		[FieldIndex(12)]
		public float PlayerFacingAtHoldStart
		{
			get
			{
				return _PlayerFacingAtHoldStart;
			}
			set
			{
				_PlayerFacingAtHoldStart = value;
			}
		}
		[Hash(1639985127)]
		[EbxFieldMeta(0x4133, 0x158, null, false, 0x0)]
		[FieldIndex(13)]
		public float PlayerFacingAtHoldEnd
		{
			get
			{
				return _PlayerFacingAtHoldEnd;
			}
			set
			{
				_PlayerFacingAtHoldEnd = value;
			}
		}

		protected Vec3 _StallOffset = new Vec3();

		protected IKCage _IKCageStart = new IKCage();

		protected IKCage _IKCageEnd = new IKCage();

		protected Vec3 _HoldStartPos = new Vec3();

		protected Vec3 _HoldEndPos = new Vec3();
	}
}

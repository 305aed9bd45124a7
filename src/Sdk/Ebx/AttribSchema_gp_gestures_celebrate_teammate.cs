/*
 * Holds thirteen tunable float values and no curve references. Four of them have a ForFoul
 * counterpart: MinDistPossessorToClosestOpp, Probability, MaxUrgency and MinReachTime. Each
 * counterpart is kept in its own field with no link to its base value. Every property stores and
 * returns its protected field unchanged, so a Probability outside 0 to 1 or a negative time is
 * accepted as given.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
	[Guid("a363e455-9a87-8000-812a-4dedf5478e9a")]
	[TypeInfoGuid("80009a87-2a81-ed4d-f547-8e9a4f2f07cd")]
	[Hash(-1180326649)]
	public class AttribSchema_gp_gestures_celebrate_teammate : AttribSchema
	{
		/// <summary>
		/// With no PointerRef fields, the floats start at 40 in the second EbxFieldMeta argument
		/// and run to 88 in steps of 4: 40 plus 12 times 4 gives the thirteenth.
		/// </summary>
		protected float _MinDistPossessorToClosestOppForFoul;
		/// <summary>
		/// Probability and ProbabilityForFoul take FieldIndex 2 and 3, the lowest here. The
		/// thirteen properties use each number from 2 through 14 once.
		/// </summary>
		protected float _Probability;
		/// <summary>
		/// MaxElapsedSecondsSinceTackle, MaxDistanceFromTackler, MaxAbsAngleToTackler,
		/// MaxAbsAngleToTarget and MaxSpeed have no ForFoul counterpart.
		/// </summary>
		protected float _MaxElapsedSecondsSinceTackle;
		protected float _MaxDistanceFromTackler;
		protected float _MinReachTime;
		protected float _MinReachTimeForFoul;
		protected float _ProbabilityForFoul;
		protected float _MaxUrgencyForFoul;
		protected float _MinDistPossessorToClosestOpp;
		protected float _MaxAbsAngleToTarget;
		protected float _MaxUrgency;
		protected float _MaxSpeed;
		protected float _MaxAbsAngleToTackler;
		[Hash(-308380693)]
		[EbxFieldMeta(16691, 40U, null, false, 0)]
		[FieldIndex(12)]
		public float MinDistPossessorToClosestOppForFoul
		{
			get
			{
				return _MinDistPossessorToClosestOppForFoul;
			}
			set
			{
				_MinDistPossessorToClosestOppForFoul = value;
			}
		}
		[Hash(-446938466)]
		[EbxFieldMeta(16691, 44U, null, false, 0)]
		[FieldIndex(2)]
		public float Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}
		[Hash(279288987)]
		[EbxFieldMeta(16691, 48U, null, false, 0)]
		[FieldIndex(7)]
		public float MaxElapsedSecondsSinceTackle
		{
			get
			{
				return _MaxElapsedSecondsSinceTackle;
			}
			set
			{
				_MaxElapsedSecondsSinceTackle = value;
			}
		}
		[Hash(959025930)]
		[EbxFieldMeta(16691, 52U, null, false, 0)]
		[FieldIndex(8)]
		public float MaxDistanceFromTackler
		{
			get
			{
				return _MaxDistanceFromTackler;
			}
			set
			{
				_MaxDistanceFromTackler = value;
			}
		}
		[Hash(-1238131624)]
		[EbxFieldMeta(16691, 56U, null, false, 0)]
		[FieldIndex(13)]
		public float MinReachTime
		{
			get
			{
				return _MinReachTime;
			}
			set
			{
				_MinReachTime = value;
			}
		}
		[Hash(-1047596535)]
		[EbxFieldMeta(16691, 60U, null, false, 0)]
		[FieldIndex(14)]
		public float MinReachTimeForFoul
		{
			get
			{
				return _MinReachTimeForFoul;
			}
			set
			{
				_MinReachTimeForFoul = value;
			}
		}
		[Hash(787153876)]
		[EbxFieldMeta(16691, 64U, null, false, 0)]
		[FieldIndex(3)]
		public float ProbabilityForFoul
		{
			get
			{
				return _ProbabilityForFoul;
			}
			set
			{
				_ProbabilityForFoul = value;
			}
		}
		[Hash(-1605036439)]
		[EbxFieldMeta(16691, 68U, null, false, 0)]
		[FieldIndex(5)]
		public float MaxUrgencyForFoul
		{
			get
			{
				return _MaxUrgencyForFoul;
			}
			set
			{
				_MaxUrgencyForFoul = value;
			}
		}
		[Hash(-854913225)]
		[EbxFieldMeta(16691, 72U, null, false, 0)]
		[FieldIndex(11)]
		public float MinDistPossessorToClosestOpp
		{
			get
			{
				return _MinDistPossessorToClosestOpp;
			}
			set
			{
				_MinDistPossessorToClosestOpp = value;
			}
		}
		[Hash(-2109980400)]
		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(10)]
		public float MaxAbsAngleToTarget
		{
			get
			{
				return _MaxAbsAngleToTarget;
			}
			set
			{
				_MaxAbsAngleToTarget = value;
			}
		}
		/// <summary>
		/// MaxUrgency and MaxSpeed carry the same Hash values as the same-named properties in the
		/// pass schemas, whatever their metadata position in each class.
		/// </summary>
		[Hash(2076830901)]
		[EbxFieldMeta(16691, 80U, null, false, 0)]
		[FieldIndex(4)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}
		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 84U, null, false, 0)]
		[FieldIndex(6)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
		[Hash(1605506024)]
		[EbxFieldMeta(16691, 88U, null, false, 0)]
		[FieldIndex(9)]
		public float MaxAbsAngleToTackler
		{
			get
			{
				return _MaxAbsAngleToTackler;
			}
			set
			{
				_MaxAbsAngleToTackler = value;
			}
		}
	}
}

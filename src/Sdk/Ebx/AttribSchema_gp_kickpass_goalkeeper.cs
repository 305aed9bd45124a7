/*
 * Holds goalkeeper pass settings: three PointerRef fields whose attributes name FloatCurve and
 * four List<float> fields. Each property is a direct get/set over a protected backing field. The
 * list fields start out as empty lists, so a new instance returns an empty list, not null, until a
 * setter replaces it. Setters store the reference they are given, so a list passed in stays shared
 * with the caller, and null is stored if null is passed.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("c0213110-caea-7118-0486-644b2c6c75e7")]
	[TypeInfoGuid("7118caea-8604-4b64-2c6c-75e7a6e4bb7d")]
	[Hash(297477879)]
	public class AttribSchema_gp_kickpass_goalkeeper : AttribSchema
	{
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(386629158)]
		[FieldIndex(8)]
		public PointerRef PASS_TravelTimeGKSideKickVsDist
		{
			get
			{
				return _PASS_TravelTimeGKSideKickVsDist;
			}
			set
			{
				_PASS_TravelTimeGKSideKickVsDist = value;
			}
		}

		/// <summary>
		/// List fields pass 68 and true, with 16691 as the last argument, the same number the float
		/// fields of the flexible schema pass first.
		/// </summary>
		[EbxFieldMeta(68, 48u, null, true, 16691)]
		[Hash(1604626408)]
		[FieldIndex(2)]
		public List<float> PASS_Goalkeeper_Search_Distance
		{
			get
			{
				return _PASS_Goalkeeper_Search_Distance;
			}
			set
			{
				_PASS_Goalkeeper_Search_Distance = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by 8 from one field to the next, 40 through 88,
		/// for lists as well as PointerRefs.
		/// </summary>
		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[Hash(-1414508104)]
		[FieldIndex(7)]
		public PointerRef PASS_TravelTimeGKDrivenKickVsDist
		{
			get
			{
				return _PASS_TravelTimeGKDrivenKickVsDist;
			}
			set
			{
				_PASS_TravelTimeGKDrivenKickVsDist = value;
			}
		}

		[EbxFieldMeta(68, 64u, null, true, 16691)]
		[Hash(-206561550)]
		[FieldIndex(5)]
		public List<float> PASS_Goalkeeper_StandingThrow_Throw_Distance
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_Throw_Distance;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_Throw_Distance = value;
			}
		}

		[EbxFieldMeta(68, 72u, null, true, 16691)]
		[Hash(1162407558)]
		[FieldIndex(3)]
		public List<float> PASS_Goalkeeper_Throw_Distance
		{
			get
			{
				return _PASS_Goalkeeper_Throw_Distance;
			}
			set
			{
				_PASS_Goalkeeper_Throw_Distance = value;
			}
		}

		[EbxFieldMeta(68, 80u, null, true, 16691)]
		[Hash(-1147311275)]
		[FieldIndex(4)]
		public List<float> PASS_Goalkeeper_StandingThrow_Search_Distance
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_Search_Distance;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_Search_Distance = value;
			}
		}

		[EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
		[Hash(-1311095918)]
		[FieldIndex(6)]
		public PointerRef PASS_TravelTimeGKKickVsDist
		{
			get
			{
				return _PASS_TravelTimeGKKickVsDist;
			}
			set
			{
				_PASS_TravelTimeGKKickVsDist = value;
			}
		}

		protected PointerRef _PASS_TravelTimeGKSideKickVsDist;

		/// <summary>
		/// Only the lists are initialised here; the PointerRef fields keep their default value.
		/// </summary>
		protected List<float> _PASS_Goalkeeper_Search_Distance = new List<float>();

		protected PointerRef _PASS_TravelTimeGKDrivenKickVsDist;

		protected List<float> _PASS_Goalkeeper_StandingThrow_Throw_Distance = new List<float>();

		protected List<float> _PASS_Goalkeeper_Throw_Distance = new List<float>();

		protected List<float> _PASS_Goalkeeper_StandingThrow_Search_Distance = new List<float>();

		protected PointerRef _PASS_TravelTimeGKKickVsDist;
	}
}

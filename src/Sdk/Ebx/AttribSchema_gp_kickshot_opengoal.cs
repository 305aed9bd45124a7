/*
 * Holds two PointerRef values tagged with FloatCurve and one float on an AttribSchema subclass.
 * Each is exposed through a property whose getter returns the protected field and whose setter
 * replaces it unchecked.
 */
using System;

using Sdk;

#pragma warning disable 0649
#pragma warning disable 0109

namespace Sdk.Ebx
{
	// Sdk.Ebx.AttribSchema_gp_kickshot_opengoal
	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroGPAttribulatorShared")]
	[Guid("f9687b17-83fc-bc31-372f-f41f67cd4ceb")]
	[TypeInfoGuid("bc3183fc-2f37-1ff4-67cd-4cebe3527365")]
	[Hash(1180198022)]
	public class AttribSchema_gp_kickshot_opengoal: AttribSchema
	{
		protected PointerRef _SHOT_OpenGoal_ExtraWidthToCheck;
		protected PointerRef _SHOT_OpenGoal_FuturePosTime;
		/// <summary>
		/// This float is stored apart from both curve references. The class applies no range to it,
		/// and it reads as 0 until it is set.
		/// </summary>
		protected float _SHOT_OpenGoal_NonGK_FutureTimePenalty;

		/// <summary>
		/// The FieldIndex values 2, 3 and 4 follow declaration order in this class. The second
		/// EbxFieldMeta argument steps 0x28, 0x30, 0x38.
		/// </summary>
		[Hash(1350648583)]
		[EbxFieldMeta(0x31, 0x28u, typeof(FloatCurve))]
		[FieldIndex(2)]
		public PointerRef SHOT_OpenGoal_ExtraWidthToCheck
		{
			get
			{
				return _SHOT_OpenGoal_ExtraWidthToCheck;
			}
			set
			{
				_SHOT_OpenGoal_ExtraWidthToCheck = value;
			}
		}

		[Hash(-1593620416)]
		[EbxFieldMeta(0x31, 0x30u, typeof(FloatCurve))]
		[FieldIndex(3)]
		public PointerRef SHOT_OpenGoal_FuturePosTime
		{
			get
			{
				return _SHOT_OpenGoal_FuturePosTime;
			}
			set
			{
				_SHOT_OpenGoal_FuturePosTime = value;
			}
		}

		[Hash(1162965832)]
		[EbxFieldMeta(0x4133, 0x38u)]
		[FieldIndex(4)]
		public float SHOT_OpenGoal_NonGK_FutureTimePenalty
		{
			get
			{
				return _SHOT_OpenGoal_NonGK_FutureTimePenalty;
			}
			set
			{
				_SHOT_OpenGoal_NonGK_FutureTimePenalty = value;
			}
		}
	}
}

/*
 * Holds five float tuning values for goalkeeper deflect and tip-over handling as a plain data
 * class that derives from AttribSchema. Each value is a protected field behind a get/set property
 * that stores whatever it is given. The attributes supply identifiers and layout numbers for other
 * code to read, and no member depends on another.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("b3357fbc-e9e9-ef7e-3862-0630b8db1fc4")]
	[TypeInfoGuid("ef7ee9e9-6238-3006-b8db-1fc4f9cbe554")]
	[Hash(-53956074)]
	public class AttribSchema_gp_goalkeeper_deflect : AttribSchema
	{
		/// <summary>
		/// The second EbxFieldMeta argument runs from 40 to 56 in steps of 4 in declaration order.
		/// FieldIndex runs from 2 to 6 in a different order, starting with 6 on this field.
		/// </summary>
		protected float _GK_SideDeflect_RatioForDistanceDifficulty;
		protected float _GK_TipOver_MaxAngleBallToGKMoving;
		protected float _GK_TipOver_CrossBarY_Ratio;
		protected float _GK_TipOver_MaxXDistanceFromBallToGoal;
		protected float _GK_TipOver_MaxAngleBallToGKFacing;

        [Hash(425231561)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(6)]
		public float GK_SideDeflect_RatioForDistanceDifficulty { get { return _GK_SideDeflect_RatioForDistanceDifficulty; } set { _GK_SideDeflect_RatioForDistanceDifficulty = value; } }

        [Hash(-2108644541)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(5)]
		public float GK_TipOver_MaxAngleBallToGKMoving { get { return _GK_TipOver_MaxAngleBallToGKMoving; } set { _GK_TipOver_MaxAngleBallToGKMoving = value; } }

        [Hash(-1203615967)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(2)]
		public float GK_TipOver_CrossBarY_Ratio { get { return _GK_TipOver_CrossBarY_Ratio; } set { _GK_TipOver_CrossBarY_Ratio = value; } }

        [Hash(-1492439798)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(3)]
		public float GK_TipOver_MaxXDistanceFromBallToGoal { get { return _GK_TipOver_MaxXDistanceFromBallToGoal; } set { _GK_TipOver_MaxXDistanceFromBallToGoal = value; } }

        [Hash(-196541404)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(4)]
		public float GK_TipOver_MaxAngleBallToGKFacing { get { return _GK_TipOver_MaxAngleBallToGKFacing; } set { _GK_TipOver_MaxAngleBallToGKFacing = value; } }


	}
}

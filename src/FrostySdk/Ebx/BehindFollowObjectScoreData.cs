/*
 * Extends CoverScoreDataWithScoreCurve with two fields: a PointerRef declared as pointing to a
 * FloatCurve, and a float maximum distance.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 44, "BattleAI")]
	[Guid("2c455043-30c3-d54a-b90f-8848f8498a72")]
	public class BehindFollowObjectScoreData : CoverScoreDataWithScoreCurve
    {
		protected PointerRef _EnemyPositionWeightCurve;

		protected float _MaxEnemyDistance;

		/// <summary>
		/// This property has FieldIndex 8 but is declared before MaxEnemyDistance, which has 7.
		/// Keep both values when moving members.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(50, 36u, typeof(FloatCurve), false, 0)]
		public PointerRef EnemyPositionWeightCurve
		{
			get
			{
				return _EnemyPositionWeightCurve;
			}
			set
			{
				_EnemyPositionWeightCurve = value;
			}
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(7)]
		public float MaxEnemyDistance
		{
			get
			{
				return _MaxEnemyDistance;
			}
			set
			{
				_MaxEnemyDistance = value;
			}
		}
	}
}

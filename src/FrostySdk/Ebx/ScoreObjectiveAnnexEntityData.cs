/*
 * Extends ScoreObjectiveEntityData with three float settings. Each starts at 0.0 and is exposed
 * through a plain get/set property, with no range checks.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ScoreObjectiveAnnexEntityData  : ScoreObjectiveEntityData
	{
		protected float _AnnexMaxValue = 0.0f;
		protected float _AnnexIncrementOnTick = 0.0f;
		protected float _GrantScoreInterval = 0.0f;

		/// <summary>
		/// The field indices declared here run from 1 to 3, in declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float AnnexMaxValue
		{
			get { return _AnnexMaxValue; }
			set { _AnnexMaxValue = value; }
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float AnnexIncrementOnTick
		{
			get { return _AnnexIncrementOnTick; }
			set { _AnnexIncrementOnTick = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float GrantScoreInterval
		{
			get { return _GrantScoreInterval; }
			set { _GrantScoreInterval = value; }
		}
	}
}

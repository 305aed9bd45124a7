/*
 * Holds a player density scorer's settings on top of DakarScorerData: a float Radius, a PointerRef
 * whose EbxFieldMeta names FloatCurve, and a PlayerDensityScoreRules value. Each is kept in a
 * protected field that is read and written without checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[GuidAttribute("274c098f-f9b6-1b5b-25b0-02cfffd12c0a")]
	[ArrayGuidAttribute("c4c03fa5-f84a-7a3d-e5aa-0ca4c76219c6")]
	public class DakarPlayerDensityScorerEntityData : DakarScorerData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		/// <summary>
		/// None of the three backing fields has an initializer, so each starts at its type's
		/// default.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(FloatCurve), false, 0)]
		public PointerRef PlayerCountScoreCurve
		{
			get
			{
				return _PlayerCountScoreCurve;
			}
			set
			{
				_PlayerCountScoreCurve = value;
			}
		}

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public PlayerDensityScoreRules ScoreRules
		{
			get
			{
				return _ScoreRules;
			}
			set
			{
				_ScoreRules = value;
			}
		}

		protected float _Radius;

		protected PointerRef _PlayerCountScoreCurve;

		protected PlayerDensityScoreRules _ScoreRules;
	}
}

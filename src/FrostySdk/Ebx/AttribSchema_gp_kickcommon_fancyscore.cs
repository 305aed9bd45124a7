/*
 * Holds one set of tuning values as an AttribSchema subclass: three float lists, nine PointerRef
 * values tagged with FloatCurve, and three plain floats. Each value is a property that reads and
 * writes its own protected backing field, with no checks and no side effects. The attributes on
 * the class and on each property carry hash, GUID and numeric metadata. No state is shared between
 * members and no call order is needed; each value is read or written on its own.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta value, 76, is four more than the highest second EbxFieldMeta value
	/// below (72). Those second values climb by four from 16 in declaration order, so moving or
	/// adding a property puts them out of step unless they are renumbered too.
	/// </summary>
	[EbxClassMeta(49, 4, 76, "TormetroAttribulatorShared")]
	[HashAttribute(1074856930)]
	[GuidAttribute("81e2a5be-bcb3-a0de-4f96-45371489eacb")]
	[TypeInfoGuidAttribute("ea750525-27e1-e269-2ce6-105a70e858a3")]
	public class AttribSchema_gp_kickcommon_fancyscore : AttribSchema
	{
		/// <summary>
		/// FieldIndexAttribute values in this class cover 2 through 16, once each, but they do not
		/// follow declaration order. This first property has index 11, not 2.
		/// </summary>
		[FieldIndexAttribute(11)]
		[HashAttribute(-2099086365)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 16, null, true, 24883)]
		public List<float> FANCYSCORE_ScoreRangeForFlairPlayer
		{
			// The getter returns the live list, so a caller that calls Add or Clear on it changes
			// this object's data directly. The setter stores whatever list it is given, including
			// null, in place of the empty list created at construction.
			get => _FANCYSCORE_ScoreRangeForFlairPlayer;
			set => _FANCYSCORE_ScoreRangeForFlairPlayer = value;
		}

		/// <summary>
		/// The PointerRef properties pass typeof(FloatCurve) and false to EbxFieldMeta, where the
		/// list properties pass null and true. The setter stores the reference as given and does
		/// not inspect what it points at.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-344249100)]
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ConsecutivePassesBoost
		{
			get => _FANCYSCORE_ConsecutivePassesBoost;
			set => _FANCYSCORE_ConsecutivePassesBoost = value;
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(-76907722)]
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScoreOpponentReachTime
		{
			get => _FANCYSCORE_ScoreOpponentReachTime;
			set => _FANCYSCORE_ScoreOpponentReachTime = value;
		}

		[FieldIndexAttribute(16)]
		[HashAttribute(-1328404326)]
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_TimeOfMatchBoost
		{
			get => _FANCYSCORE_TimeOfMatchBoost;
			set => _FANCYSCORE_TimeOfMatchBoost = value;
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(883222156)]
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScorePassDistance
		{
			get => _FANCYSCORE_ScorePassDistance;
			set => _FANCYSCORE_ScorePassDistance = value;
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(1496450662)]
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScoreBallSpeed
		{
			get => _FANCYSCORE_ScoreBallSpeed;
			set => _FANCYSCORE_ScoreBallSpeed = value;
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(1077572673)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScoreDistFromGoal
		{
			get => _FANCYSCORE_ScoreDistFromGoal;
			set => _FANCYSCORE_ScoreDistFromGoal = value;
		}

		/// <summary>
		/// All three list properties share one GuidAttribute value. The last EbxFieldMeta argument
		/// on each, 24883, matches the first argument on the plain float properties.
		/// </summary>
		[FieldIndexAttribute(13)]
		[HashAttribute(900760478)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 44, null, true, 24883)]
		public List<float> FANCYSCORE_ScoreRangeForNoFlairPlayer
		{
			get => _FANCYSCORE_ScoreRangeForNoFlairPlayer;
			set => _FANCYSCORE_ScoreRangeForNoFlairPlayer = value;
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(-1167863468)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 48, null, true, 24883)]
		public List<float> FANCYSCORE_ScoreRangeForMostFlairPlayer
		{
			get => _FANCYSCORE_ScoreRangeForMostFlairPlayer;
			set => _FANCYSCORE_ScoreRangeForMostFlairPlayer = value;
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1803939184)]
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScoreDifferenceBoost
		{
			get => _FANCYSCORE_ScoreDifferenceBoost;
			set => _FANCYSCORE_ScoreDifferenceBoost = value;
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-1056312714)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScoreDistFromOffside
		{
			get => _FANCYSCORE_ScoreDistFromOffside;
			set => _FANCYSCORE_ScoreDistFromOffside = value;
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(-1857218674)]
		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
		public PointerRef FANCYSCORE_ScorePassingAttribute
		{
			get => _FANCYSCORE_ScorePassingAttribute;
			set => _FANCYSCORE_ScorePassingAttribute = value;
		}

		/// <summary>
		/// Plain float properties stay at 0 until set, and nothing here limits their range or sign.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(-913621943)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float FANCYSCORE_ScoreSkillMove
		{
			get => _FANCYSCORE_ScoreSkillMove;
			set => _FANCYSCORE_ScoreSkillMove = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1524443093)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float FANCYSCORE_ImportantMatchFactor
		{
			get => _FANCYSCORE_ImportantMatchFactor;
			set => _FANCYSCORE_ImportantMatchFactor = value;
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-1843342679)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float FANCYSCORE_ScoreTrait
		{
			get => _FANCYSCORE_ScoreTrait;
			set => _FANCYSCORE_ScoreTrait = value;
		}

		/// <summary>
		/// Each list field starts as a new empty list, so a freshly built instance reads Count 0,
		/// not null, for all three lists.
		/// </summary>
		protected List<float> _FANCYSCORE_ScoreRangeForFlairPlayer = new List<float>();

		protected PointerRef _FANCYSCORE_ConsecutivePassesBoost;

		protected PointerRef _FANCYSCORE_ScoreOpponentReachTime;

		protected PointerRef _FANCYSCORE_TimeOfMatchBoost;

		protected PointerRef _FANCYSCORE_ScorePassDistance;

		protected PointerRef _FANCYSCORE_ScoreBallSpeed;

		protected PointerRef _FANCYSCORE_ScoreDistFromGoal;

		protected List<float> _FANCYSCORE_ScoreRangeForNoFlairPlayer = new List<float>();

		protected List<float> _FANCYSCORE_ScoreRangeForMostFlairPlayer = new List<float>();

		protected PointerRef _FANCYSCORE_ScoreDifferenceBoost;

		protected PointerRef _FANCYSCORE_ScoreDistFromOffside;

		protected PointerRef _FANCYSCORE_ScorePassingAttribute;

		protected float _FANCYSCORE_ScoreSkillMove;

		protected float _FANCYSCORE_ImportantMatchFactor;

		protected float _FANCYSCORE_ScoreTrait;
	}
}

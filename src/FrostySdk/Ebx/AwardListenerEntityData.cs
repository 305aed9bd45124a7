/*
 * Holds three award lists on an EntityData subclass, for plot, activity and challenge awards, each
 * exposed as a get/set property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class AwardListenerEntityData : EntityData
	{
		/// <summary>
		/// Each list starts empty, so callers can add items without a null check; the setters
		/// replace the whole list and also accept null.
		/// </summary>
		protected List<MultiPlotAward> _PlotAwards = new List<MultiPlotAward>();

		protected List<ActivityAward> _ActivityAwards = new List<ActivityAward>();

		protected List<ChallengeAward> _ChallengeAwards = new List<ChallengeAward>();

		/// <summary>
		/// In each of the three properties, the attribute's type argument matches the list's
		/// element type.
		/// </summary>
		[EbxFieldMeta(65, 12u, typeof(MultiPlotAward), true, 41)]
		[FieldIndex(1)]
		public List<MultiPlotAward> PlotAwards
		{
			get
			{
				return _PlotAwards;
			}
			set
			{
				_PlotAwards = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16u, typeof(ActivityAward), true, 41)]
		public List<ActivityAward> ActivityAwards
		{
			get
			{
				return _ActivityAwards;
			}
			set
			{
				_ActivityAwards = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(ChallengeAward), true, 41)]
		public List<ChallengeAward> ChallengeAwards
		{
			get
			{
				return _ChallengeAwards;
			}
			set
			{
				_ChallengeAwards = value;
			}
		}
	}
}

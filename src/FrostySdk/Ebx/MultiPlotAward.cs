/*
 * Pairs a reference with a list of plot-flag references and overrides Equals and GetHashCode using
 * those two properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class MultiPlotAward
	{
		[EbxFieldMeta(53, 0, typeof(StatsCategoryBaseData), false, 0)]
		[FieldIndex(0)]
		public PointerRef AwardStat
		{
			get
			{
				return _AwardStat;
			}
			set
			{
				_AwardStat = value;
			}
		}

		[EbxFieldMeta(65, 4, typeof(PlotFlagReference), true, 41)]
		[FieldIndex(1)]
		public List<PlotFlagReference> PlotFlags
		{
			get
			{
				return _PlotFlags;
			}
			set
			{
				_PlotFlags = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MultiPlotAward))
			{
				return false;
			}
			MultiPlotAward multiPlotAward = (MultiPlotAward)obj;
			// List uses reference ==, so PlotFlags match only when both instances share one list
			// object, not when two lists merely have equal contents.
			return AwardStat == multiPlotAward.AwardStat && PlotFlags == multiPlotAward.PlotFlags;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime and then XORs in the next hash, wrapping on
			// overflow in the default unchecked context; PlotFlags must be non-null here.
			hash = (hash * FNV1Hash.Prime) ^ AwardStat.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PlotFlags.GetHashCode();
		}

		protected PointerRef _AwardStat;

		protected List<PlotFlagReference> _PlotFlags = new List<PlotFlagReference>();
	}
}

/*
 * Asset that holds downs-played records for home and away players as two inline lists of
 * FootballPlayerDowns, read and replaced through bare accessors.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("fefafd07-27ea-21b4-ab64-ef3fe69ce341")]
	public class FootballDownsPlayedPerPlayer : Asset
    {
		/// <summary>
		/// Unlike the reference lists in the control mapping data, these lists hold
		/// FootballPlayerDowns values directly. Each list starts empty, and a setter may replace it
		/// with any list, including null.
		/// </summary>
		protected List<FootballPlayerDowns> _HomePlayerDowns = new List<FootballPlayerDowns>();

		protected List<FootballPlayerDowns> _AwayPlayerDowns = new List<FootballPlayerDowns>();

		[HashAttribute(-607382778)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 32u, typeof(FootballPlayerDowns), true, 16418)]
		public List<FootballPlayerDowns> HomePlayerDowns
		{
			get
			{
				return _HomePlayerDowns;
			}
			set
			{
				_HomePlayerDowns = value;
			}
		}

		[HashAttribute(1380051506)]
		[EbxFieldMetaAttribute(68, 40u, typeof(FootballPlayerDowns), true, 16418)]
		[FieldIndexAttribute(2)]
		public List<FootballPlayerDowns> AwayPlayerDowns
		{
			get
			{
				return _AwayPlayerDowns;
			}
			set
			{
				_AwayPlayerDowns = value;
			}
		}
	}
}

/*
 * Entity data that holds two independent flags, ShouldMarkAllAsViewed and ShouldCheckServer, each
 * exposed as a bare accessor over its field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("6731ef41-d139-31be-bc1d-69c22ab624bf")]
	public class FootballGridIronAwardCheckData : EntityData
	{
		/// <summary>
		/// Both flags default to false, and nothing here prevents setting them together.
		/// </summary>
		protected bool _ShouldMarkAllAsViewed;

		protected bool _ShouldCheckServer;

		[HashAttribute(-765366668)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
		public bool ShouldMarkAllAsViewed
		{
			get
			{
				return _ShouldMarkAllAsViewed;
			}
			set
			{
				_ShouldMarkAllAsViewed = value;
			}
		}

		/// <summary>
		/// FieldIndexAttribute follows declaration order here: 1 for the first flag and 2 for this
		/// one.
		/// </summary>
		[HashAttribute(1572430312)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 33u, null, false, 0)]
		public bool ShouldCheckServer
		{
			get
			{
				return _ShouldCheckServer;
			}
			set
			{
				_ShouldCheckServer = value;
			}
		}
	}
}

/*
 * Culling settings for a match, stored as an EBX policy asset. It holds three references (one for
 * the ball and one for each team) and an inline list of stadium cull tags. Every property is a
 * bare accessor over its protected field, so values are stored and returned with no checks, and
 * callers get the same list instance the asset holds.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e343c757-5d0e-9fe1-5bd8-2461fa07a062")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballRenderingShared")]
	public class FootballCullData : DataContainerPolicyAsset
	{
		protected PointerRef _AwayTeamCullingData;

		protected PointerRef _BallCullingData;

		protected PointerRef _HomeTeamCullingData;

		/// <summary>
		/// Starts as an empty list, so tags can be added at once. The setter can swap in another
		/// list, or null, without any check.
		/// </summary>
		protected List<CullTag> _StadiumCullTags = new List<CullTag>();

		/// <summary>
		/// Properties are declared in a different order from their FieldIndexAttribute values,
		/// which run 4, 1, 2, 3 here. The away and home references both name FootballPlayerCullData
		/// as their type.
		/// </summary>
		[HashAttribute(783367209)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 32u, typeof(FootballPlayerCullData), false, 0)]
		public PointerRef AwayTeamCullingData
		{
			get
			{
				return _AwayTeamCullingData;
			}
			set
			{
				_AwayTeamCullingData = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(957537332)]
		[EbxFieldMetaAttribute(68, 40u, typeof(CullTag), true, 16418)]
		public List<CullTag> StadiumCullTags
		{
			get
			{
				return _StadiumCullTags;
			}
			set
			{
				_StadiumCullTags = value;
			}
		}

		[HashAttribute(96674234)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 48u, typeof(FootballBallCullData), false, 0)]
		public PointerRef BallCullingData
		{
			get
			{
				return _BallCullingData;
			}
			set
			{
				_BallCullingData = value;
			}
		}

		[HashAttribute(-408517685)]
		[EbxFieldMetaAttribute(49, 56u, typeof(FootballPlayerCullData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef HomeTeamCullingData
		{
			get
			{
				return _HomeTeamCullingData;
			}
			set
			{
				_HomeTeamCullingData = value;
			}
		}
	}
}

/*
 * Holds eleven Vec4 values and three enum selectors as an EntityData subclass. Each value sits
 * behind a plain get/set property over a protected backing field, with no validation, so whatever
 * is assigned is stored as is. The attributes on the class and on each property carry the
 * per-field metadata, not the member order in source. FieldIndex gives each property's index, and
 * EbxFieldMeta adds a per-field number as its second argument. Subclasses can reach the backing
 * fields directly and skip the setters.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "FootballPlayerIndicatorsShared")]
	[Guid("a71ea060-09fd-c156-3632-5262b19698cb")]
	[TypeInfoGuid("c15609fd-3236-6252-b196-98cbd52a9462")]
	[Hash(1542322118)]
	public class PlayerColorIndicatorProcessorData : EntityData
	{
		/// <summary>
		/// FieldIndex is 14 here, the highest in the class, even though this property is declared
		/// first. The indices are written out as literals, so moving properties in source leaves
		/// them unchanged. The second EbxFieldMeta argument starts at 32 and rises by 16 with each
		/// Vec4 in declaration order.
		/// </summary>
		[Hash(1025339297)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(14)]
		public Vec4 PlayerColorHighlightPlayer
		{
			get
			{
				return _PlayerColorHighlightPlayer;
			}
			set
			{
				_PlayerColorHighlightPlayer = value;
			}
		}

		/// <summary>
		/// Every Vec4 property shares the first EbxFieldMeta argument 34, so that argument does not
		/// tell the colors apart. Only FieldIndex and the second argument differ between them.
		/// </summary>
		[Hash(458740471)]
		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 PlayerColorPlayer3
		{
			get
			{
				return _PlayerColorPlayer3;
			}
			set
			{
				_PlayerColorPlayer3 = value;
			}
		}

		[Hash(1053258567)]
		[EbxFieldMeta(34, 64u, null, false, 0)]
		[FieldIndex(8)]
		public Vec4 PlayerColorPlayer5
		{
			get
			{
				return _PlayerColorPlayer5;
			}
			set
			{
				_PlayerColorPlayer5 = value;
			}
		}

		[Hash(-2012632874)]
		[EbxFieldMeta(34, 80u, null, false, 0)]
		[FieldIndex(7)]
		public Vec4 PlayerColorPlayer4
		{
			get
			{
				return _PlayerColorPlayer4;
			}
			set
			{
				_PlayerColorPlayer4 = value;
			}
		}

		[Hash(657046605)]
		[EbxFieldMeta(34, 96u, null, false, 0)]
		[FieldIndex(13)]
		public Vec4 PlayerColorSpotlightReceiver
		{
			get
			{
				return _PlayerColorSpotlightReceiver;
			}
			set
			{
				_PlayerColorSpotlightReceiver = value;
			}
		}

		[Hash(-225276256)]
		[EbxFieldMeta(34, 112u, null, false, 0)]
		[FieldIndex(12)]
		public Vec4 PlayerColorCfmRemotePlayer
		{
			get
			{
				return _PlayerColorCfmRemotePlayer;
			}
			set
			{
				_PlayerColorCfmRemotePlayer = value;
			}
		}

		/// <summary>
		/// Player1 through Player6 take FieldIndex 4 to 9 in numeric order, although they are
		/// declared out of order (3, 5, 4, 1, 2, 6). The remaining Vec4 colors take 10 to 14.
		/// </summary>
		[Hash(290336745)]
		[EbxFieldMeta(34, 128u, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 PlayerColorPlayer1
		{
			get
			{
				return _PlayerColorPlayer1;
			}
			set
			{
				_PlayerColorPlayer1 = value;
			}
		}

		[Hash(-720886923)]
		[EbxFieldMeta(34, 144u, null, false, 0)]
		[FieldIndex(11)]
		public Vec4 PlayerColorCfmLocalPlayer
		{
			get
			{
				return _PlayerColorCfmLocalPlayer;
			}
			set
			{
				_PlayerColorCfmLocalPlayer = value;
			}
		}

		[Hash(-675163343)]
		[EbxFieldMeta(34, 160u, null, false, 0)]
		[FieldIndex(10)]
		public Vec4 PlayerColorCpuBallcarrier
		{
			get
			{
				return _PlayerColorCpuBallcarrier;
			}
			set
			{
				_PlayerColorCpuBallcarrier = value;
			}
		}

		[Hash(-71550921)]
		[EbxFieldMeta(34, 176u, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 PlayerColorPlayer2
		{
			get
			{
				return _PlayerColorPlayer2;
			}
			set
			{
				_PlayerColorPlayer2 = value;
			}
		}

		[Hash(-734321437)]
		[EbxFieldMeta(34, 192u, null, false, 0)]
		[FieldIndex(9)]
		public Vec4 PlayerColorPlayer6
		{
			get
			{
				return _PlayerColorPlayer6;
			}
			set
			{
				_PlayerColorPlayer6 = value;
			}
		}

		/// <summary>
		/// The three enum properties take FieldIndex 1 to 3, ahead of every Vec4. They share the
		/// first EbxFieldMeta argument 24709 with the enum fields of the other classes here. Their
		/// second argument steps by 4 (208, 212, 216) rather than by 16.
		/// </summary>
		[Hash(1023691170)]
		[EbxFieldMeta(24709, 208u, null, false, 0)]
		[FieldIndex(1)]
		public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
		{
			get
			{
				return _PlayerColorIndex;
			}
			set
			{
				_PlayerColorIndex = value;
			}
		}

		[Hash(1207899188)]
		[EbxFieldMeta(24709, 212u, null, false, 0)]
		[FieldIndex(2)]
		public CalririoIndicatorGroundRingMatchupColorEnum MatchupColorEnum
		{
			get
			{
				return _MatchupColorEnum;
			}
			set
			{
				_MatchupColorEnum = value;
			}
		}

		[Hash(-2053690371)]
		[EbxFieldMeta(24709, 216u, null, false, 0)]
		[FieldIndex(3)]
		public CalririoIndicatorGroundRingFatigueColorEnum FatigueColorEnum
		{
			get
			{
				return _FatigueColorEnum;
			}
			set
			{
				_FatigueColorEnum = value;
			}
		}

		/// <summary>
		/// Each Vec4 backing field starts as its own new Vec4() instance rather than the type's
		/// default. The enum fields below start at their zero value until assigned.
		/// </summary>
		protected Vec4 _PlayerColorHighlightPlayer = new Vec4();

		protected Vec4 _PlayerColorPlayer3 = new Vec4();

		protected Vec4 _PlayerColorPlayer5 = new Vec4();

		protected Vec4 _PlayerColorPlayer4 = new Vec4();

		protected Vec4 _PlayerColorSpotlightReceiver = new Vec4();

		protected Vec4 _PlayerColorCfmRemotePlayer = new Vec4();

		protected Vec4 _PlayerColorPlayer1 = new Vec4();

		protected Vec4 _PlayerColorCfmLocalPlayer = new Vec4();

		protected Vec4 _PlayerColorCpuBallcarrier = new Vec4();

		protected Vec4 _PlayerColorPlayer2 = new Vec4();

		protected Vec4 _PlayerColorPlayer6 = new Vec4();

		protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

		protected CalririoIndicatorGroundRingMatchupColorEnum _MatchupColorEnum;

		protected CalririoIndicatorGroundRingFatigueColorEnum _FatigueColorEnum;
	}
}

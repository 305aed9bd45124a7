/*
 * Holds stadium customization data for a home team and an away team: names, years, eight Vec3
 * colors, banner and badge ids, custom banner types and six flags. Every property except the id
 * passes straight through to its backing field. Reading the id calls the virtual GetId, which
 * builds a name from the runtime type when the stored id is empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 192, "TORMETROGameModesShared")]
	[Guid("23b406e5-06df-f318-8f0d-6fbb9bb05fdd")]
	[TypeInfoGuid("f31806df-0d8f-bb6f-9bb0-5fddccb0f2fe")]
	[Hash(1738301178)]
	public class FutCustomLoadStadiumInfo : DataContainer
	{
		/// <summary>
		/// Stored id. When it equals the empty string, GetId derives a name instead, so writing an
		/// empty id restores the derived name.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The Vec3 fields are created here so the color properties have an instance to return
		/// before any write. The CString and numeric fields get no initializer.
		/// </summary>
		protected Vec3 _FutTeamHomePrimColor = new Vec3();
		protected Vec3 _FutTeamHomeTextSecColor = new Vec3();
		protected CString _FutTeamNameAway;
		protected Vec3 _FutTeamAwayTextSecColor = new Vec3();
		protected Vec3 _FutTeamAwaySecColor = new Vec3();
		protected Vec3 _FutTeamAwayTextPrimColor = new Vec3();
		protected Vec3 _FutTeamAwayPrimColor = new Vec3();
		protected Vec3 _FutTeamHomeSecColor = new Vec3();
		protected Vec3 _FutTeamHomeTextPrimColor = new Vec3();
		protected CString _FutTeamYearAway;
		protected CString _FutTeamYearHome;
		protected CString _FutTeamNameHome;
		protected Int32 _FutTeamHomeBannerId;
		protected Int32 _FutTeamAwayBannerId;
		protected Int32 _FutTeamHomeBadgeId;
		protected Int32 _FutTeamAwayCustomBannerType;
		protected Int32 _FutTeamHomeCustomBannerType;
		protected Int32 _FutTeamAwayBadgeId;
		protected Boolean _IsHomeCustomFutBanner;
		protected Boolean _IsStadiumTemplateApplied;
		protected Boolean _UseFutTournamentBanners;
		protected Boolean _UseTheme;
		protected Boolean _IsCustomFutDressing;
		protected Boolean _IsAwayCustomFutBanner;

		/// <summary>
		/// Marked transient and given index -2, the id sits outside the 0 to 23 range used by the
		/// other twenty-four fields.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter goes through GetId instead of reading __id, so an empty stored id still
			// yields a name, and a subclass can override the rule.
			get => GetId();
			// The setter stores the value unchanged, so after an empty value is written, a read
			// returns the derived name rather than what was written.
			set => __id = value;
		}

		[Hash(-1280786338)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(1)]
		public CString FutTeamNameAway
		{
			get => _FutTeamNameAway;
			set => _FutTeamNameAway = value;
		}

		[Hash(1920468439)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 FutTeamHomePrimColor
		{
			get => _FutTeamHomePrimColor;
			set => _FutTeamHomePrimColor = value;
		}

		[Hash(-1497144136)]
		[EbxFieldMeta(32, 48, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 FutTeamHomeTextSecColor
		{
			get => _FutTeamHomeTextSecColor;
			set => _FutTeamHomeTextSecColor = value;
		}

		[Hash(-2135457920)]
		[EbxFieldMeta(32, 64, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 FutTeamAwayTextSecColor
		{
			get => _FutTeamAwayTextSecColor;
			set => _FutTeamAwayTextSecColor = value;
		}

		[Hash(-51767098)]
		[EbxFieldMeta(32, 80, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 FutTeamAwaySecColor
		{
			get => _FutTeamAwaySecColor;
			set => _FutTeamAwaySecColor = value;
		}

		[Hash(627655621)]
		[EbxFieldMeta(32, 96, null, false, 0)]
		[FieldIndex(15)]
		public Vec3 FutTeamAwayTextPrimColor
		{
			get => _FutTeamAwayTextPrimColor;
			set => _FutTeamAwayTextPrimColor = value;
		}

		[Hash(-330691754)]
		[EbxFieldMeta(32, 112, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 FutTeamAwayPrimColor
		{
			get => _FutTeamAwayPrimColor;
			set => _FutTeamAwayPrimColor = value;
		}

		[Hash(-837056752)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 FutTeamHomeSecColor
		{
			get => _FutTeamHomeSecColor;
			set => _FutTeamHomeSecColor = value;
		}

		[Hash(-2095047236)]
		[EbxFieldMeta(32, 144, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 FutTeamHomeTextPrimColor
		{
			get => _FutTeamHomeTextPrimColor;
			set => _FutTeamHomeTextPrimColor = value;
		}

		[Hash(-503714138)]
		[EbxFieldMeta(115, 160, null, false, 0)]
		[FieldIndex(3)]
		public CString FutTeamYearAway
		{
			get => _FutTeamYearAway;
			set => _FutTeamYearAway = value;
		}

		[Hash(2137109335)]
		[EbxFieldMeta(115, 168, null, false, 0)]
		[FieldIndex(2)]
		public CString FutTeamYearHome
		{
			get => _FutTeamYearHome;
			set => _FutTeamYearHome = value;
		}

		/// <summary>
		/// FutTeamNameHome is declared late yet carries FieldIndex 0, the lowest in this class.
		/// </summary>
		[Hash(-160808301)]
		[EbxFieldMeta(115, 176, null, false, 0)]
		[FieldIndex(0)]
		public CString FutTeamNameHome
		{
			get => _FutTeamNameHome;
			set => _FutTeamNameHome = value;
		}

		[Hash(910394300)]
		[EbxFieldMeta(16627, 184, null, false, 0)]
		[FieldIndex(12)]
		public Int32 FutTeamHomeBannerId
		{
			get => _FutTeamHomeBannerId;
			set => _FutTeamHomeBannerId = value;
		}

		[Hash(982213404)]
		[EbxFieldMeta(16627, 188, null, false, 0)]
		[FieldIndex(13)]
		public Int32 FutTeamAwayBannerId
		{
			get => _FutTeamAwayBannerId;
			set => _FutTeamAwayBannerId = value;
		}

		[Hash(437692776)]
		[EbxFieldMeta(16627, 192, null, false, 0)]
		[FieldIndex(4)]
		public Int32 FutTeamHomeBadgeId
		{
			get => _FutTeamHomeBadgeId;
			set => _FutTeamHomeBadgeId = value;
		}

		[Hash(-2125148897)]
		[EbxFieldMeta(16627, 196, null, false, 0)]
		[FieldIndex(19)]
		public Int32 FutTeamAwayCustomBannerType
		{
			get => _FutTeamAwayCustomBannerType;
			set => _FutTeamAwayCustomBannerType = value;
		}

		[Hash(-218704642)]
		[EbxFieldMeta(16627, 200, null, false, 0)]
		[FieldIndex(18)]
		public Int32 FutTeamHomeCustomBannerType
		{
			get => _FutTeamHomeCustomBannerType;
			set => _FutTeamHomeCustomBannerType = value;
		}

		[Hash(734161616)]
		[EbxFieldMeta(16627, 204, null, false, 0)]
		[FieldIndex(5)]
		public Int32 FutTeamAwayBadgeId
		{
			get => _FutTeamAwayBadgeId;
			set => _FutTeamAwayBadgeId = value;
		}

		[Hash(1181873156)]
		[EbxFieldMeta(16547, 208, null, false, 0)]
		[FieldIndex(10)]
		public Boolean IsHomeCustomFutBanner
		{
			get => _IsHomeCustomFutBanner;
			set => _IsHomeCustomFutBanner = value;
		}

		[Hash(787819371)]
		[EbxFieldMeta(16547, 209, null, false, 0)]
		[FieldIndex(23)]
		public Boolean IsStadiumTemplateApplied
		{
			get => _IsStadiumTemplateApplied;
			set => _IsStadiumTemplateApplied = value;
		}

		[Hash(-554590954)]
		[EbxFieldMeta(16547, 210, null, false, 0)]
		[FieldIndex(21)]
		public Boolean UseFutTournamentBanners
		{
			get => _UseFutTournamentBanners;
			set => _UseFutTournamentBanners = value;
		}

		[Hash(-1522333110)]
		[EbxFieldMeta(16547, 211, null, false, 0)]
		[FieldIndex(22)]
		public Boolean UseTheme
		{
			get => _UseTheme;
			set => _UseTheme = value;
		}

		[Hash(-1471101164)]
		[EbxFieldMeta(16547, 212, null, false, 0)]
		[FieldIndex(20)]
		public Boolean IsCustomFutDressing
		{
			get => _IsCustomFutDressing;
			set => _IsCustomFutDressing = value;
		}

		[Hash(-1483991154)]
		[EbxFieldMeta(16547, 213, null, false, 0)]
		[FieldIndex(11)]
		public Boolean IsAwayCustomFutBanner
		{
			get => _IsAwayCustomFutBanner;
			set => _IsAwayCustomFutBanner = value;
		}

		/// <summary>
		/// Covers three cases. A stored id that is not empty is returned unchanged. An empty id
		/// with the module option off gives the bare type name, such as FutCustomLoadStadiumInfo.
		/// With the option on, the EbxClassMeta namespace and a dot are prefixed, but only when the
		/// attribute is found and its namespace is not empty; otherwise the bare name is still
		/// returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// With the option on, this class yields
					// "TORMETROGameModesShared.FutCustomLoadStadiumInfo".
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks matter. Without the null check, a type lacking the attribute
					// would throw here, and without the empty check the result would begin with a
					// lone dot.
					if (attribute != null && attribute.Namespace != "")
					{
						// GetType() returns the runtime type, so for a subclass both the attribute
						// lookup and the name refer to that subclass.
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}
}

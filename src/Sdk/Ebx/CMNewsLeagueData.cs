/*
 * Describes a league by league, ball and trophy ids plus one primary colour, with __Id resolving
 * through GetId to a type-based name when no id has been stored.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "TORMETROGameModesShared")]
	[System.Runtime.InteropServices.Guid("8679cede-172c-7147-b3d7-f979f578677b")]
	[Hash(1393435854)]
	public partial class CMNewsLeagueData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _LeagueId;
		protected int _BallId;
		/// <summary>
		/// Starts as a newly constructed Vec4 per instance; it sits between BallId and TrophyId in
		/// declaration but carries FieldIndex 3, after TrophyId's 2.
		/// </summary>
		protected Vec4 _LeaguePrimaryColour = new Vec4();
		protected int _TrophyId;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
		{
			// The getter delegates to the virtual GetId, so the visible id can differ from what
			// was last assigned.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[Hash(1623583461)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int LeagueId
		{
			get { return _LeagueId; }
			set { _LeagueId = value; }
		}
		[Hash(1977398956)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(1)]
		public int BallId
		{
			get { return _BallId; }
			set { _BallId = value; }
		}
		[Hash(-1590178263)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 LeaguePrimaryColour
		{
			get { return _LeaguePrimaryColour; }
			set { _LeaguePrimaryColour = value; }
		}
		[Hash(-1200252067)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(2)]
		public int TrophyId
		{
			get { return _TrophyId; }
			set { _TrophyId = value; }
		}
		/// <summary>
		/// Empty id falls back to "TORMETROGameModesShared.CMNewsLeagueData" with the module option on,
		/// otherwise to the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			// An empty stored id is the only path to the fallback; a set id such as "LeagueA" is
			// returned unchanged.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}

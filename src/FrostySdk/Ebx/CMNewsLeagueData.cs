/*
 * Holds one league record as a DataContainer: three int ids and a Vec4 colour behind
 * metadata-tagged properties, with __Id resolved through GetId when it is read.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "TORMETROGameModesShared")]
	[HashAttribute(1393435854)]
	[GuidAttribute("8679cede-172c-7147-b3d7-f979f578677b")]
	public class CMNewsLeagueData : DataContainer
	{
		protected int _LeagueId;
		protected int _BallId;
		protected int _TrophyId;

		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// FieldIndex orders LeagueId, BallId, TrophyId, LeaguePrimaryColour, but the second
		/// EbxFieldMeta value puts the colour at 32, before TrophyId at 48, which is 16 after the
		/// Vec4's 32.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		[Hash(1623583461)]
		public int LeagueId
		{
			get { return _LeagueId; }
			set { _LeagueId = value; }
		}

		[FieldIndex(1)]
		[Hash(1977398956)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int BallId
		{
			get { return _BallId; }
			set { _BallId = value; }
		}

		[FieldIndex(3)]
		[Hash(-1590178263)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec4 LeaguePrimaryColour
		{
			get { return _LeaguePrimaryColour; }
			set { _LeaguePrimaryColour = value; }
		}

		[Hash(-1200252067)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndex(2)]
		public int TrophyId
		{
			get { return _TrophyId; }
			set { _TrophyId = value; }
		}

		/// <summary>
		/// Returns __id unless it is empty. In that case it returns the type name, prefixed with
		/// "TORMETROGameModesShared." when the global flag is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name.
					if (attrs != null && attrs.Namespace != "")
						return attrs.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;

		}

		/// <summary>
		/// The __Id setter writes here; GetId reads it and treats an empty value as unset.
		/// </summary>
		protected CString __id = default(CString); 
		protected Vec4 _LeaguePrimaryColour = new Vec4();
	}
}

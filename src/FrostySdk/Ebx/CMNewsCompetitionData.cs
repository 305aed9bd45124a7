/*
 * Holds one competition record as a DataContainer: an int id, two bool flags and two Vec4 colours,
 * each behind a property tagged with field metadata. The __Id property reads through GetId, so an
 * unset id shows as a type name.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "TORMETROGameModesShared")]
	[HashAttribute(-822593804)]
	[GuidAttribute("86aab8f9-41b7-eee9-ba3c-02a9911c90b0")]
	public class CMNewsCompetitionData : DataContainer
	{
		protected int _CompetitionId;
		protected bool _IsNeutralStadium;
		protected bool _IsGenericDressing;

		/// <summary>
		/// The setter stores the raw value but the getter goes through GetId, so an empty id that
		/// was written reads back as the type name, not as empty.
		/// </summary>
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
get { return GetId(); }
set { __id = value; }
		}

		/// <summary>
		/// FieldIndex order (CompetitionId 0, colours 1 and 2, IsGenericDressing 3,
		/// IsNeutralStadium 4) differs from both the declaration order and the second EbxFieldMeta
		/// value, so neither order can be rebuilt from the other.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-2046148414)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int CompetitionId
		{
			get { return _CompetitionId; }
			set { _CompetitionId = value; }
		}

		[EbxFieldMeta(24739, 28, null, false, 0)]
		[Hash(1740983530)]
		[FieldIndex(4)]
		public bool IsNeutralStadium
		{
			get { return _IsNeutralStadium; }
			set { _IsNeutralStadium = value; }
		}

		[Hash(-939264316)]
		[EbxFieldMeta(24739, 29, null, false, 0)]
		[FieldIndex(3)]
		public bool IsGenericDressing
		{
			get { return _IsGenericDressing; }
			set { _IsGenericDressing = value; }
		}

		/// <summary>
		/// Uses the same Hash value as LeaguePrimaryColour in CMNewsLeagueData.
		/// </summary>
		[Hash(-1590178263)]
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec4 LeaguePrimaryColour
		{
			get { return _LeaguePrimaryColour; }
			set { _LeaguePrimaryColour = value; }
		}

		[EbxFieldMeta(26658, 48, null, false, 0)]
		[Hash(-1687748588)]
		[FieldIndex(2)]
		public Vec4 LeagueSecondaryColour
		{
			get { return _LeagueSecondaryColour; }
			set { _LeagueSecondaryColour = value; }
		}

		/// <summary>
		/// Returns the explicit id if one is set. Otherwise it returns the type name, prefixed with
		/// the metadata module when the global flag is on, e.g.
		/// "TORMETROGameModesShared.CMNewsCompetitionData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own type name
					// rather than CMNewsCompetitionData.
					var attrs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrs != null && attrs.Namespace != "")
						return attrs.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;

		}

		protected CString __id = default(CString); 
		protected Vec4 _LeaguePrimaryColour = new Vec4();
		protected Vec4 _LeagueSecondaryColour = new Vec4();

	}
}

/*
 * Holds one kit record as a DataContainer of eight int ids, each behind a property with field
 * metadata, plus a transient __Id whose getter builds a display id through GetId.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[HashAttribute(-1397270349)]
	[GuidAttribute("86866022-06a7-ae78-17cb-2fd9fe964f94")]
	public class CMNewsKitData : DataContainer
	{
		protected int _KitArmbandId;
		protected int _KitId;
		protected int _KitBadgeChestId;
		protected int _KitBadgeLeftSleeveId;
		protected int _KitCompetitionId;
		protected int _KitType;
		protected int _KitYear;
		protected int _KitBadgeRightSleeveId;

		/// <summary>
		/// The setter writes __id directly while the getter calls GetId, so the value read back can
		/// differ from the value written.
		/// </summary>
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// The second EbxFieldMeta values run from 24 to 52 in steps of 4, one per int in
		/// declaration order, while FieldIndex orders them KitId, KitType, KitYear, left sleeve,
		/// right sleeve, chest, armband, competition.
		/// </summary>
		[EbxFieldMeta(24819, 24, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1372019090)]
		public int KitArmbandId
		{
			get { return _KitArmbandId; }
			set { _KitArmbandId = value; }
		}

		[FieldIndex(0)]
		[Hash(1663940812)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		public int KitId
		{
			get { return _KitId; }
			set { _KitId = value; }
		}

		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(1184789424)]
		[FieldIndex(5)]
		public int KitBadgeChestId
		{
			get { return _KitBadgeChestId; }
			set { _KitBadgeChestId = value; }
		}

		[Hash(1196369969)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		[FieldIndex(3)]
		public int KitBadgeLeftSleeveId
		{
			get { return _KitBadgeLeftSleeveId; }
			set { _KitBadgeLeftSleeveId = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(-640298862)]
		public int KitCompetitionId
		{
			get { return _KitCompetitionId; }
			set { _KitCompetitionId = value; }
		}

		[Hash(362472656)]
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(1)]
		public int KitType
		{
			get { return _KitType; }
			set { _KitType = value; }
		}

		[Hash(268488400)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndex(2)]
		public int KitYear
		{
			get { return _KitYear; }
			set { _KitYear = value; }
		}

		[EbxFieldMeta(24819, 52, null, false, 0)]
		[Hash(755654909)]
		[FieldIndex(4)]
		public int KitBadgeRightSleeveId
		{
			get { return _KitBadgeRightSleeveId; }
			set { _KitBadgeRightSleeveId = value; }
		}

		/// <summary>
		/// Picks the display id: with __id "Home" it returns "Home"; with __id empty and
		/// DisplayModuleInClassId off, "CMNewsKitData"; with the flag on,
		/// "TORMETROGameModesShared.CMNewsKitData", falling back to the plain name when the
		/// attribute is missing or its Namespace is empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrs != null && attrs.Namespace != "")
						return attrs.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}

			return __id;

		}

		protected CString __id = default(CString); 
	}
}

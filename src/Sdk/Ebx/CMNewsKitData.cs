/*
 * Records a kit as nine ints covering its identity, year, competition, badges and armband. Each
 * property reads and writes its field with no checks. The only computed member is GetId, reached
 * through the __Id getter, which names the object from its type when no explicit id has been set.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
	[System.Runtime.InteropServices.Guid("86866022-06a7-ae78-17cb-2fd9fe964f94")]
	[Hash(-1397270349)]
	public partial class CMNewsKitData : Sdk.Ebx.DataContainer
	{
		/// <summary>
		/// Stored id; the __Id setter writes here directly, while reads may return a derived name
		/// instead.
		/// </summary>
		protected CString __id;
		protected int _KitArmbandType;
		protected int _KitBadgeLeftSleeveId;
		protected int _KitId;
		protected int _KitArmbandId;
		protected int _KitBadgeRightSleeveId;
		protected int _KitCompetitionId;
		protected int _KitType;
		protected int _KitYear;
		protected int _KitBadgeChestId;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// FieldIndex puts KitId first at 0, then KitType at 1 and KitYear at 2, with the three
		/// badges at 3 to 5 and the armband pair at 6 and 7. This differs from the order the
		/// properties are declared in.
		/// </summary>
		[Hash(312477447)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(7)]
		public int KitArmbandType
		{
			get { return _KitArmbandType; }
			set { _KitArmbandType = value; }
		}
		[Hash(1196369969)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(3)]
		public int KitBadgeLeftSleeveId
		{
			get { return _KitBadgeLeftSleeveId; }
			set { _KitBadgeLeftSleeveId = value; }
		}
		[Hash(1663940812)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(0)]
		public int KitId
		{
			get { return _KitId; }
			set { _KitId = value; }
		}
		[Hash(1372019090)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(6)]
		public int KitArmbandId
		{
			get { return _KitArmbandId; }
			set { _KitArmbandId = value; }
		}
		[Hash(755654909)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(4)]
		public int KitBadgeRightSleeveId
		{
			get { return _KitBadgeRightSleeveId; }
			set { _KitBadgeRightSleeveId = value; }
		}
		[Hash(-640298862)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(8)]
		public int KitCompetitionId
		{
			get { return _KitCompetitionId; }
			set { _KitCompetitionId = value; }
		}
		[Hash(362472656)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(1)]
		public int KitType
		{
			get { return _KitType; }
			set { _KitType = value; }
		}
		[Hash(268488400)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(2)]
		public int KitYear
		{
			get { return _KitYear; }
			set { _KitYear = value; }
		}
		/// <summary>
		/// Declared last but given FieldIndex 5, between the right-sleeve badge and the armband id.
		/// </summary>
		[Hash(1184789424)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(5)]
		public int KitBadgeChestId
		{
			get { return _KitBadgeChestId; }
			set { _KitBadgeChestId = value; }
		}
		/// <summary>
		/// If the id is empty, the name is "TORMETROGameModesShared.CMNewsKitData" when the module
		/// prefix option is set and the namespace is non-empty, or "CMNewsKitData" otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			// The attribute is looked up only when the stored id is empty and the global option is
			// on; otherwise no reflection happens.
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

/*
 * Holds bus-scene data as a DataContainer: competition and crowd pointer lists, three strings and
 * three integer settings, all as plain properties over protected fields. The integers,
 * IsRightHandDrive included, are stored as Int32 rather than Boolean, so any value can be set. As
 * in the award scene data, reading __Id calls GetId, which substitutes a type-derived name while
 * the stored id is empty.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using Sdk;

	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[Guid("bb4aeb60-5045-c38c-1e91-34a0795b57f8")]
	[Hash(138954158)]
	public class DM_BusSceneData :  DataContainer
	{
		/// <summary>
		/// Stored id. Only the __Id setter writes it.
		/// </summary>
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-674534883)]
		[EbxFieldMeta(68, 24, typeof(CompetitionData), true, 49)]
		[FieldIndex(6)]
		public List<PointerRef> CompetitionData
		{
			get { return _CompetitionData; }
			set { _CompetitionData = value; }
		}
		/// <summary>
		/// Both pointer lists begin empty on each instance. Assigning through a setter stores the
		/// caller's list itself, so later changes made to that list show up here.
		/// </summary>
		protected List<PointerRef> _CompetitionData = new List<PointerRef>();

		[Hash(797490880)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(3)]
		public CString RegionIdString
		{
			get { return _RegionIdString; }
			set { _RegionIdString = value; }
		}
		protected CString _RegionIdString;

		[Hash(-1640564956)]
		[EbxFieldMeta(68, 40, typeof(CrowdData), true, 49)]
		[FieldIndex(7)]
		public List<PointerRef> CrowdData
		{
			get { return _CrowdData; }
			set { _CrowdData = value; }
		}
		protected List<PointerRef> _CrowdData = new List<PointerRef>();

		[Hash(1866428118)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString BusBanner
		{
			get { return _BusBanner; }
			set { _BusBanner = value; }
		}
		protected CString _BusBanner;

		[Hash(1292577160)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(4)]
		public CString KitLocalizedTitle
		{
			get { return _KitLocalizedTitle; }
			set { _KitLocalizedTitle = value; }
		}
		protected CString _KitLocalizedTitle;

		[Hash(608756882)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(0)]
		public Int32 IsRightHandDrive
		{
			get { return _IsRightHandDrive; }
			set { _IsRightHandDrive = value; }
		}
		protected Int32 _IsRightHandDrive = default(Int32);

		[Hash(-1735329520)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(5)]
		public Int32 NumCompetitionsWon
		{
			get { return _NumCompetitionsWon; }
			set { _NumCompetitionsWon = value; }
		}
		protected Int32 _NumCompetitionsWon = default(Int32);

		[Hash(-490196205)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(1)]
		public Int32 StreetDressing
		{
			get { return _StreetDressing; }
			set { _StreetDressing = value; }
		}
		protected Int32 _StreetDressing = default(Int32);


		/// <summary>
		/// Returns the stored id when it is not empty. Otherwise, with
		/// GlobalAttributes.DisplayModuleInClassId on and an attribute Namespace of M, the result
		/// is "M.DM_BusSceneData". The result is just "DM_BusSceneData" when the switch is off, the
		/// Namespace is empty or the attribute is absent. The method is virtual, so a subclass can
		/// replace this fallback.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "") { return classMeta.Namespace + "." + this.GetType().Name; }
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}

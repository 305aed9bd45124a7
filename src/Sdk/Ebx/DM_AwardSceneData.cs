/*
 * Holds the data for an award scene as a DataContainer: two lists of pointer references, a manager
 * pointer, two strings and two integer ids, each exposed through a plain get/set property over a
 * protected field. The only logic is the id. The __Id getter defers to GetId, which builds a name
 * from the runtime type and its EbxClassMeta module whenever no non-empty id has been stored.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using Sdk;

	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[Guid("cc64de6f-b4f2-25e2-8ccd-9779b951779f")]
	[Hash(-1664308191)]
	public class DM_AwardSceneData :  DataContainer
	{
		/// <summary>
		/// Explicit id, written only by the __Id setter. When it compares equal to an empty string,
		/// GetId derives an id instead of returning this value.
		/// </summary>
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through GetId, so a stored empty value is never handed back as is, while
			// writes store the raw value.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-1164582758)]
		[EbxFieldMeta(68, 24, typeof(PresentersData), true, 49)]
		[FieldIndex(6)]
		public List<PointerRef> Presenters
		{
			get { return _Presenters; }
			set { _Presenters = value; }
		}
		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to without a null check. The
		/// setter replaces the list object rather than copying into it.
		/// </summary>
		protected List<PointerRef> _Presenters = new List<PointerRef>();

		[Hash(-215227266)]
		[EbxFieldMeta(68, 32, typeof(TeammatesData), true, 49)]
		[FieldIndex(5)]
		public List<PointerRef> Teammates
		{
			get { return _Teammates; }
			set { _Teammates = value; }
		}
		protected List<PointerRef> _Teammates = new List<PointerRef>();

		[Hash(-1819967005)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString PlayerName
		{
			get { return _PlayerName; }
			set { _PlayerName = value; }
		}
		protected CString _PlayerName;

		[Hash(-2078062937)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString LocalizedName
		{
			get { return _LocalizedName; }
			set { _LocalizedName = value; }
		}
		protected CString _LocalizedName;

		[Hash(1029758858)]
		[EbxFieldMeta(49, 56, typeof(ManagerData), false, 0)]
		[FieldIndex(4)]
		public PointerRef ManagerData
		{
			get { return _ManagerData; }
			set { _ManagerData = value; }
		}
		protected PointerRef _ManagerData = default(PointerRef);

		[Hash(1646638844)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(0)]
		public Int32 PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
		protected Int32 _PlayerId = default(Int32);

		[Hash(-1226614156)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(1)]
		public Int32 OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
		protected Int32 _OutfitId = default(Int32);


		/// <summary>
		/// An explicit id takes priority; with the global switch on and a non-empty module this
		/// returns "TORMETROGameModesShared.DM_AwardSceneData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a derived class reports its own name and
					// its own attribute. With the switch off the result is only the bare type
					// name, for example DM_AwardSceneData.
					var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "") { return classMeta.Namespace + "." + this.GetType().Name; }
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}

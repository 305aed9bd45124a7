/*
 * Holds counters and flags about a killer, namely kill and death counts, weapon, class and vehicle
 * ranks and three booleans, plus an id. Every property but __Id is a bare field accessor; __Id
 * reads through GetId so an unnamed instance still reports its type name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("edcb6eed-6fda-47a7-dfc9-1f74f4e05861")]
	[ArrayGuid("fddbe852-5189-ee0b-499b-eca8024809bd")]
	public class BFUIPersistentStatsObject : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// A new instance starts with all counts and ranks at zero and all three flags false, since
		/// nothing here assigns them.
		/// </summary>
		protected int _KillerKillsCount;
		protected int _KillerDeathsCount;
		protected int _KillerWeaponRank;
		protected int _KillerClassRank;
		protected int _KillerVehicleRank;
		/// <summary>
		/// Each Has flag is stored independently of the matching rank field; writing one never
		/// changes the other.
		/// </summary>
		protected bool _KillerHasWeaponRank;
		protected bool _KillerHasClassRank;
		protected bool _KillerHasVehicleRank;
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// FieldIndex runs 0 to 7 in the same order as the fields are declared.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int KillerKillsCount
		{
			get
			{
				return _KillerKillsCount;
			}
			set
			{
				_KillerKillsCount = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int KillerDeathsCount
		{
			get
			{
				return _KillerDeathsCount;
			}
			set
			{
				_KillerDeathsCount = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int KillerWeaponRank
		{
			get
			{
				return _KillerWeaponRank;
			}
			set
			{
				_KillerWeaponRank = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int KillerClassRank
		{
			get
			{
				return _KillerClassRank;
			}
			set
			{
				_KillerClassRank = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int KillerVehicleRank
		{
			get
			{
				return _KillerVehicleRank;
			}
			set
			{
				_KillerVehicleRank = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool KillerHasWeaponRank
		{
			get
			{
				return _KillerHasWeaponRank;
			}
			set
			{
				_KillerHasWeaponRank = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
		public bool KillerHasClassRank
		{
			get
			{
				return _KillerHasClassRank;
			}
			set
			{
				_KillerHasClassRank = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 30, null, false, 0)]
		public bool KillerHasVehicleRank
		{
			get
			{
				return _KillerHasVehicleRank;
			}
			set
			{
				_KillerHasVehicleRank = value;
			}
		}
		/// <summary>
		/// Setting __Id to an empty value makes the getter fall back to the type-derived name
		/// again, e.g. BFUIPersistentStatsObject or, with DisplayModuleInClassId on,
		/// CasablancaShared.BFUIPersistentStatsObject.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

/*
 * Extends SpatialPrefabBlueprint with sub-level data: a reference to MaterialGridData, a list of
 * component references, a BlueprintPersistenceSetting, eleven per-platform flags and an
 * IsAnySubLevel flag. Every member is a protected field behind a property that returns or
 * overwrites it with no checks, so the flags do not constrain one another. Its FieldIndex values
 * run from 12 to 26, after the parent's 11, and WorldData continues from 27.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("3e0114d3-abdd-001a-db05-7512a1d962ff")]
	[EbxClassMeta(49, 8, 96, "Entity")]
	[Guid("3df930ad-14d3-3e01-ddab-1a00db057512")]
	public class SubWorldData : SpatialPrefabBlueprint
	{
		/// <summary>
		/// Both reference fields start with new instances, so RuntimeMaterialGrid and Components
		/// are non-null on a new object until a setter stores null.
		/// </summary>
		protected PointerRef _RuntimeMaterialGrid = new PointerRef();
		protected List<PointerRef> _Components = new List<PointerRef>();
		protected BlueprintPersistenceSetting _PersistenceSetting;
		/// <summary>
		/// All twelve bool flags start false. Setting IsAnySubLevel does not change any
		/// per-platform flag, and setting a platform flag does not change IsAnySubLevel.
		/// </summary>
		protected bool _IsPs5SubLevel;
		protected bool _IsAnySubLevel;
		protected bool _IsWin32SubLevel;
		protected bool _IsOsxSubLevel;
		protected bool _IsLinuxSubLevel;
		protected bool _IsXb1SubLevel;
		protected bool _IsAndroidSubLevel;
		protected bool _IsXbsxSubLevel;
		protected bool _IsStadiaSubLevel;
		protected bool _IsPs4SubLevel;
		protected bool _IsIosSubLevel;
		protected bool _IsNxSubLevel;

		[FieldIndex(12)][Hash(29473087)][EbxFieldMeta(49, 120, typeof(FrostySdk.Ebx.MaterialGridData), false, 0)]
		public PointerRef RuntimeMaterialGrid
		{
			get
			{
				return _RuntimeMaterialGrid;
			}
			set
			{
				_RuntimeMaterialGrid = value;

			}
		}

		/// <summary>
		/// Components holds references to SubWorldDataComponent objects, and the getter exposes the
		/// live list for in-place edits.
		/// </summary>
		[FieldIndex(26)][Hash(-1341684861)][EbxFieldMeta(68, 128, typeof(Sdk.Ebx.SubWorldDataComponent), true, 49)]
		public List<PointerRef> Components
		{
			get
			{
				return _Components;
			}
			set
			{
				_Components = value;

			}
		}

		/// <summary>
		/// PersistenceSetting has FieldIndex 25, between IsAnySubLevel at 24 and Components at 26,
		/// and it starts at the default value of its type.
		/// </summary>
		[FieldIndex(25)][Hash(890651836)][EbxFieldMeta(24709, 136, null, false, 0)]
		public BlueprintPersistenceSetting PersistenceSetting
		{
			get
			{
				return _PersistenceSetting;
			}
			set
			{
				_PersistenceSetting = value;

			}
		}

		/// <summary>
		/// Among the flags, FieldIndex does not follow declaration order: IsWin32SubLevel has 13
		/// and IsPs5SubLevel has 21. The second EbxFieldMeta values of the flags do follow
		/// declaration order, running from 140 to 151.
		/// </summary>
		[FieldIndex(21)][Hash(1017637833)][EbxFieldMeta(24739, 140, null, false, 0)]
		public bool IsPs5SubLevel
		{
			get
			{
				return _IsPs5SubLevel;
			}
			set
			{
				_IsPs5SubLevel = value;

			}
		}

		[FieldIndex(24)][Hash(1045972702)][EbxFieldMeta(24739, 141, null, false, 0)]
		public bool IsAnySubLevel
		{
			get
			{
				return _IsAnySubLevel;
			}
			set
			{
				_IsAnySubLevel = value;

			}
		}

		[FieldIndex(13)][Hash(-1790010776)][EbxFieldMeta(24739, 142, null, false, 0)]
		public bool IsWin32SubLevel
		{
			get
			{
				return _IsWin32SubLevel;
			}
			set
			{
				_IsWin32SubLevel = value;

			}
		}

		[FieldIndex(18)][Hash(-856901483)][EbxFieldMeta(24739, 143, null, false, 0)]
		public bool IsOsxSubLevel
		{
			get
			{
				return _IsOsxSubLevel;
			}
			set
			{
				_IsOsxSubLevel = value;

			}
		}

		[FieldIndex(19)][Hash(387832478)][EbxFieldMeta(24739, 144, null, false, 0)]
		public bool IsLinuxSubLevel
		{
			get
			{
				return _IsLinuxSubLevel;
			}
			set
			{
				_IsLinuxSubLevel = value;

			}
		}

		[FieldIndex(14)][Hash(1217137116)][EbxFieldMeta(24739, 145, null, false, 0)]
		public bool IsXb1SubLevel
		{
			get
			{
				return _IsXb1SubLevel;
			}
			set
			{
				_IsXb1SubLevel = value;

			}
		}

		[FieldIndex(16)][Hash(-1497646036)][EbxFieldMeta(24739, 146, null, false, 0)]
		public bool IsAndroidSubLevel
		{
			get
			{
				return _IsAndroidSubLevel;
			}
			set
			{
				_IsAndroidSubLevel = value;

			}
		}

		[FieldIndex(23)][Hash(1404775388)][EbxFieldMeta(24739, 147, null, false, 0)]
		public bool IsXbsxSubLevel
		{
			get
			{
				return _IsXbsxSubLevel;
			}
			set
			{
				_IsXbsxSubLevel = value;

			}
		}

		[FieldIndex(22)][Hash(-1530220281)][EbxFieldMeta(24739, 148, null, false, 0)]
		public bool IsStadiaSubLevel
		{
			get
			{
				return _IsStadiaSubLevel;
			}
			set
			{
				_IsStadiaSubLevel = value;

			}
		}

		[FieldIndex(15)][Hash(255545325)][EbxFieldMeta(24739, 149, null, false, 0)]
		public bool IsPs4SubLevel
		{
			get
			{
				return _IsPs4SubLevel;
			}
			set
			{
				_IsPs4SubLevel = value;

			}
		}

		[FieldIndex(17)][Hash(-1157067983)][EbxFieldMeta(24739, 150, null, false, 0)]
		public bool IsIosSubLevel
		{
			get
			{
				return _IsIosSubLevel;
			}
			set
			{
				_IsIosSubLevel = value;

			}
		}

		[FieldIndex(20)][Hash(-1288704541)][EbxFieldMeta(24739, 151, null, false, 0)]
		public bool IsNxSubLevel
		{
			get
			{
				return _IsNxSubLevel;
			}
			set
			{
				_IsNxSubLevel = value;

			}
		}

	}
}

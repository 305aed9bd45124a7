/*
 * Collects the load-screen settings of a policy asset: pointers to a boot screen and a default
 * level screen, a list of per-level overrides, a timeout value and a schematics flag. Properties
 * pass values straight through to their fields. The overrides list starts empty, so reading
 * LevelOverrides gives a list rather than null unless a caller has set null.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "RimeShared")]
	[Guid("6d64ab48-6012-0340-11a6-4c18ef27222b")]
	public class RimeLoadScreenConfig : DataContainerPolicyAsset
	{
		[EbxFieldMeta(49, 32u, typeof(RimeLoadScreenInfoBase), false, 0)]
		[Hash(816852796)]
		[FieldIndex(1)]
		public PointerRef BootLoadScreen
		{
			get
			{
				return _BootLoadScreen;
			}
			set
			{
				_BootLoadScreen = value;
			}
		}

		[EbxFieldMeta(49, 40u, typeof(RimeLoadScreenInfoBase), false, 0)]
		[Hash(116778326)]
		[FieldIndex(2)]
		public PointerRef LevelLoadScreen
		{
			get
			{
				return _LevelLoadScreen;
			}
			set
			{
				_LevelLoadScreen = value;
			}
		}

		[EbxFieldMeta(68, 48u, typeof(RimeLoadScreenOverride), true, 34)]
		[Hash(1134142332)]
		[FieldIndex(3)]
		public List<RimeLoadScreenOverride> LevelOverrides
		{
			get
			{
				return _LevelOverrides;
			}
			set
			{
				_LevelOverrides = value;
			}
		}

		/// <summary>
		/// LoadScreenLoadTimeout is a bare float with no unit or range check here; zero and
		/// negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[Hash(1954502425)]
		[FieldIndex(4)]
		public float LoadScreenLoadTimeout
		{
			get
			{
				return _LoadScreenLoadTimeout;
			}
			set
			{
				_LoadScreenLoadTimeout = value;
			}
		}

		[EbxFieldMeta(24739, 60u, null, false, 0)]
		[Hash(798239703)]
		[FieldIndex(5)]
		public bool UseSchematics
		{
			get
			{
				return _UseSchematics;
			}
			set
			{
				_UseSchematics = value;
			}
		}

		protected PointerRef _BootLoadScreen;

		protected PointerRef _LevelLoadScreen;

		protected List<RimeLoadScreenOverride> _LevelOverrides = new List<RimeLoadScreenOverride>();

		protected float _LoadScreenLoadTimeout;

		protected bool _UseSchematics;
	}
}

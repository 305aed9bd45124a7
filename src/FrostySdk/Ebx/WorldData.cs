/*
 * Extends SubWorldData with world-level data: bundle and owner-asset names as CString, a
 * procedural offset and flag, server and client UpdatePassGraph references, a list of
 * UpdatePassAsset references, world size floats and a dedicated-server flag. Each member is a
 * protected field behind a property that returns or replaces it with no checks.
 * DetachedSubWorldData derives from this class, so the chain runs Blueprint, PrefabBlueprint,
 * SpatialPrefabBlueprint, SubWorldData, WorldData, DetachedSubWorldData.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("1f81d851-abf9-e77d-cf16-9895b9850a64")]
	[EbxClassMeta(49, 16, 160, "Entity")]
	[Guid("ed4cdd26-d851-1f81-f9ab-7de7cf169895")]
	public class WorldData : SubWorldData
	{
		/// <summary>
		/// The two CString fields have no initializer and hold their type's default until set,
		/// unlike the Vec3 and PointerRef fields, which start with new instances.
		/// </summary>
		protected CString _StaticBundleName;
		protected Vec3 _ProceduralLevelOffset = new Vec3();
		protected PointerRef _ServerUpdatePassGraph = new PointerRef();
		protected CString _ProceduralLevelOwnerAsset;
		protected PointerRef _ClientUpdatePassGraph = new PointerRef();
		/// <summary>
		/// The getter returns the live UpdatePassAssets list, so callers edit it in place or
		/// replace it through the setter.
		/// </summary>
		protected List<PointerRef> _UpdatePassAssets = new List<PointerRef>();
		/// <summary>
		/// WorldSizeXZ and WorldSizeY start at 0, and their setters store any float without a range
		/// check.
		/// </summary>
		protected float _WorldSizeXZ;
		protected float _WorldSizeY;
		protected bool _IsDedicatedServerLevel;
		protected bool _IsProceduralLevel;

		[FieldIndex(35)][Hash(451600287)][EbxFieldMeta(8307, 152, null, false, 0)]
		public CString StaticBundleName
		{
			get
			{
				return _StaticBundleName;
			}
			set
			{
				_StaticBundleName = value;

			}
		}

		[FieldIndex(30)][Hash(-2028770584)][EbxFieldMeta(34, 160, null, false, 0)]
		public Vec3 ProceduralLevelOffset
		{
			get
			{
				return _ProceduralLevelOffset;
			}
			set
			{
				_ProceduralLevelOffset = value;

			}
		}

		[FieldIndex(34)][Hash(-1778530190)][EbxFieldMeta(49, 176, typeof(Sdk.Ebx.UpdatePassGraph), false, 0)]
		public PointerRef ServerUpdatePassGraph
		{
			get
			{
				return _ServerUpdatePassGraph;
			}
			set
			{
				_ServerUpdatePassGraph = value;

			}
		}

		[FieldIndex(36)][Hash(-1989481154)][EbxFieldMeta(8307, 184, null, false, 0)]
		public CString ProceduralLevelOwnerAsset
		{
			get
			{
				return _ProceduralLevelOwnerAsset;
			}
			set
			{
				_ProceduralLevelOwnerAsset = value;

			}
		}

		/// <summary>
		/// ServerUpdatePassGraph and ClientUpdatePassGraph are separate PointerRef instances, so
		/// changing one leaves the other untouched.
		/// </summary>
		[FieldIndex(33)][Hash(269898447)][EbxFieldMeta(49, 192, typeof(Sdk.Ebx.UpdatePassGraph), false, 0)]
		public PointerRef ClientUpdatePassGraph
		{
			get
			{
				return _ClientUpdatePassGraph;
			}
			set
			{
				_ClientUpdatePassGraph = value;

			}
		}

		[FieldIndex(32)][Hash(-1386608634)][EbxFieldMeta(68, 200, typeof(Sdk.Ebx.UpdatePassAsset), true, 49)]
		public List<PointerRef> UpdatePassAssets
		{
			get
			{
				return _UpdatePassAssets;
			}
			set
			{
				_UpdatePassAssets = value;

			}
		}

		[FieldIndex(27)][Hash(-1449066598)][EbxFieldMeta(24883, 208, null, false, 0)]
		public float WorldSizeXZ
		{
			get
			{
				return _WorldSizeXZ;
			}
			set
			{
				_WorldSizeXZ = value;

			}
		}

		[FieldIndex(28)][Hash(1111583342)][EbxFieldMeta(24883, 212, null, false, 0)]
		public float WorldSizeY
		{
			get
			{
				return _WorldSizeY;
			}
			set
			{
				_WorldSizeY = value;

			}
		}

		[FieldIndex(31)][Hash(410032256)][EbxFieldMeta(24739, 216, null, false, 0)]
		public bool IsDedicatedServerLevel
		{
			get
			{
				return _IsDedicatedServerLevel;
			}
			set
			{
				_IsDedicatedServerLevel = value;

			}
		}

		[FieldIndex(29)][Hash(-2002992368)][EbxFieldMeta(24739, 217, null, false, 0)]
		public bool IsProceduralLevel
		{
			get
			{
				return _IsProceduralLevel;
			}
			set
			{
				_IsProceduralLevel = value;

			}
		}

	}
}

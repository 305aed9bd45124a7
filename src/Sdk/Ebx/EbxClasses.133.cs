/*
 * Declares serializable data classes for visual environment and visual terrain settings and state,
 * each tagged with class, field, guid and hash metadata attributes. The classes that carry data
 * hold them in protected backing fields behind plain get/set properties, with no validation or
 * side effects. The two state classes also define value equality: Equals compares every field, and
 * GetHashCode folds the same fields in the same order so that equal objects hash alike.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members of its own; all of its behaviour comes from ComponentEntity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("0a526e13-b253-8e67-d596-d0614bffeea7")]
	[Hash(-1732458463)]
	public class VisualEnvironmentEntity : ComponentEntity
	{
	}
	[EbxClassMeta(49, 8, 40, "WorldBase")]
	[Guid("b50093b2-64e3-808c-d9b8-a85d27b53384")]
	[Hash(-32487623)]
	public class VisualEnvironmentSettings : SystemSettings
	{
		/// <summary>
		/// Every accessor in this class reads or writes its backing field directly. The FieldIndex
		/// values run 3, 1, 2, 4, 6, 5 down the class, so index order differs from declaration
		/// order; each attribute set belongs to the property it sits on.
		/// </summary>
		[Hash(1919212724)]
		[EbxFieldMeta(16691, 32u, null, false, 0)]
		[FieldIndex(3)]
		public float SkyRotationPhi
		{
			get
			{
				return _SkyRotationPhi;
			}
			set
			{
				_SkyRotationPhi = value;
			}
		}

		[Hash(-229341422)]
		[EbxFieldMeta(16691, 36u, null, false, 0)]
		[FieldIndex(1)]
		public float SunRotationX
		{
			get
			{
				return _SunRotationX;
			}
			set
			{
				_SunRotationX = value;
			}
		}

		[Hash(-1050166524)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[FieldIndex(2)]
		public float SunRotationY
		{
			get
			{
				return _SunRotationY;
			}
			set
			{
				_SunRotationY = value;
			}
		}

		[Hash(-530277957)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(4)]
		public int DrawStats
		{
			get
			{
				return _DrawStats;
			}
			set
			{
				_DrawStats = value;
			}
		}

		[Hash(-2053403790)]
		[EbxFieldMeta(16547, 48u, null, false, 0)]
		[FieldIndex(6)]
		public bool DrawOnlyVisibleStats
		{
			get
			{
				return _DrawOnlyVisibleStats;
			}
			set
			{
				_DrawOnlyVisibleStats = value;
			}
		}

		[Hash(-1215482034)]
		[EbxFieldMeta(16547, 49u, null, false, 0)]
		[FieldIndex(5)]
		public bool PostDebugInfoToEnsemble
		{
			get
			{
				return _PostDebugInfoToEnsemble;
			}
			set
			{
				_PostDebugInfoToEnsemble = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly without going
		/// through the property setters.
		/// </summary>
		protected float _SkyRotationPhi;

		protected float _SunRotationX;

		protected float _SunRotationY;

		protected int _DrawStats;

		protected bool _DrawOnlyVisibleStats;

		protected bool _PostDebugInfoToEnsemble;
	}
	[EbxClassMeta(34, 8, 8, "WorldBase")]
	[Guid("eab8c3dc-2ffc-f2fc-7886-be96e37a830c")]
	[Hash(-606222335)]
	public class VisualEnvironmentStaticState
	{
		[Hash(-255432835)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		[FieldIndex(1)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(55499087)]
		[EbxFieldMeta(34, 12u, null, false, 0)]
		[FieldIndex(0)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}

		/// <summary>
		/// The `is` test also accepts instances of subclasses, so such an object can compare equal
		/// to a base instance whose three fields match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VisualEnvironmentStaticState))
			{
				return false;
			}
			VisualEnvironmentStaticState visualEnvironmentStaticState = (VisualEnvironmentStaticState)obj;
			// DebugName compares by text, so two CString instances holding the
			// same text count as equal. GetHashCode must give equal results for such pairs.
			return ((DebugName == visualEnvironmentStaticState.DebugName && FieldFlagChanged0 == visualEnvironmentStaticState.FieldFlagChanged0) && TransformSpace == visualEnvironmentStaticState.TransformSpace);
		}

		/// <summary>
		/// The hash starts from Init times Prime, then XORs in each field's hash and multiplies by
		/// Prime, in the same order Equals compares them. The last field is XORed without a final
		/// multiply.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
			hash = (hash ^ DebugName.GetHashCode()) * FNV1Hash.Prime;
			hash = (hash ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime;
			hash = hash ^ TransformSpace.GetHashCode();
			return hash;
		}

		protected CString _DebugName;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Starting TransformSpace as a new instance means a freshly built object already has a
		/// non-null handle when Equals or GetHashCode reads it.
		/// </summary>
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
	}
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	[Guid("55c6e99c-9826-a124-d426-a8c2ab8310f5")]
	[Hash(1390742382)]
	public class VisualEnvironmentTrack : TimelineScopedTrack
	{
	}
	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	[Guid("15ff7975-0198-3eba-af66-fe73e12ab942")]
	[Hash(873417308)]
	public class VisualTerrain : IVisualTerrain
	{
	}
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
	[Guid("abf715b8-e60c-4f2c-f8cc-647c064d39a3")]
	[Hash(1365197733)]
	public class VisualTerrainBaseSettings : SystemSettings
	{
	}
	/// <summary>
	/// Holds two flag bytes and three booleans, and compares them by value.
	/// </summary>
	[EbxClassMeta(16418, 1, 5, "TerrainBase")]
	[Guid("1beda7b0-8148-c1c8-2b3e-13a397d9448a")]
	[Hash(-92265884)]
	public class VisualTerrainDynamicState
	{
		[Hash(20281195)]
		[EbxFieldMeta(16579, 0u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(-479240043)]
		[EbxFieldMeta(16579, 1u, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[Hash(3909559)]
		[EbxFieldMeta(16547, 2u, null, false, 0)]
		[FieldIndex(0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[Hash(2049502000)]
		[EbxFieldMeta(16547, 3u, null, false, 0)]
		[FieldIndex(1)]
		public bool DrawEnable
		{
			get
			{
				return _DrawEnable;
			}
			set
			{
				_DrawEnable = value;
			}
		}

		[Hash(1502642327)]
		[EbxFieldMeta(16547, 4u, null, false, 0)]
		[FieldIndex(2)]
		public bool OverrideDrawEnable
		{
			get
			{
				return _OverrideDrawEnable;
			}
			set
			{
				_OverrideDrawEnable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VisualTerrainDynamicState))
			{
				return false;
			}
			VisualTerrainDynamicState visualTerrainDynamicState = (VisualTerrainDynamicState)obj;
			// The && chain stops at the first field that differs. For two objects that differ only
			// in Visible, the first two tests pass and the third returns false.
			return ((((FieldFlagChanged0 == visualTerrainDynamicState.FieldFlagChanged0 && FieldFlagOverride0 == visualTerrainDynamicState.FieldFlagOverride0) && Visible == visualTerrainDynamicState.Visible) && DrawEnable == visualTerrainDynamicState.DrawEnable) && OverrideDrawEnable == visualTerrainDynamicState.OverrideDrawEnable);
		}

		/// <summary>
		/// Traced with every field at zero or false: byte.GetHashCode gives 0 and false.GetHashCode
		/// gives 0. Each XOR then leaves the hash unchanged, so the result is Init times Prime to
		/// the fifth power, wrapped to 32 bits. Setting Visible to true changes the third step's
		/// XOR input to 1, so the result differs.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
			hash = (hash ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime;
			hash = (hash ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime;
			hash = (hash ^ Visible.GetHashCode()) * FNV1Hash.Prime;
			hash = (hash ^ DrawEnable.GetHashCode()) * FNV1Hash.Prime;
			hash = hash ^ OverrideDrawEnable.GetHashCode();
			return hash;
		}

		protected byte _FieldFlagChanged0;

		protected byte _FieldFlagOverride0;

		protected bool _Visible;

		protected bool _DrawEnable;

		protected bool _OverrideDrawEnable;
	}
	/// <summary>
	/// Declares no fields, so every instance carries no data of its own.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "TerrainBase")]
	[Guid("6d0b410b-46a5-bfca-8cd0-6b9ce432e87d")]
	[Hash(1021880618)]
	public class VisualTerrainHandle
	{
	}
}

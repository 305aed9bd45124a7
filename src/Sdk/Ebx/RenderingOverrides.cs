/*
 * Groups nine BoolOverride rendering switches into one object that is compared by value. Equals
 * matches two instances field by field, and GetHashCode folds the same nine fields together, so
 * instances that Equals accepts also get the same hash. FieldIndex numbers differ from declaration
 * order, while both methods walk the fields in declaration order.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("4efcd9d6-53c8-3ff0-8acc-e47c490fa661")]
	[HashAttribute(-1549954025)]
	[TypeInfoGuidAttribute("3ff053c8-cc8a-7ce4-490f-a661fca7ac58")]
	[EbxClassMetaAttribute(16416, 4, 36, "Core")]
	public class RenderingOverrides
	{
		/// <summary>
		/// Each backing field starts at the default value of BoolOverride, so a newly created
		/// object compares equal to any other new one.
		/// </summary>
		protected BoolOverride _RaytraceEnable;
		protected BoolOverride _DynamicReflectionEnable;
		protected BoolOverride _ShadowEnable;
		protected BoolOverride _DistantShadowCacheEnable;
		protected BoolOverride _StaticReflectionEnable;
		protected BoolOverride _RaytraceForceVisibleEnable;
		protected BoolOverride _SunShadowEnable;
		protected BoolOverride _LocalShadowEnable;
		protected BoolOverride _PlanarShadowEnable;

		/// <summary>
		/// RaytraceEnable is declared first and is read first by Equals and GetHashCode, though its
		/// FieldIndex is 7.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(-1611797253)]
		[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
		public BoolOverride RaytraceEnable
		{
			get
			{
				return _RaytraceEnable;
			}
			set
			{
				_RaytraceEnable = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-467585869)]
		[EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
		public BoolOverride DynamicReflectionEnable
		{
			get
			{
				return _DynamicReflectionEnable;
			}
			set
			{
				_DynamicReflectionEnable = value;
			}
		}

		[HashAttribute(-1430887880)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		public BoolOverride ShadowEnable
		{
			get
			{
				return _ShadowEnable;
			}
			set
			{
				_ShadowEnable = value;
			}
		}

		[HashAttribute(173963272)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
		public BoolOverride DistantShadowCacheEnable
		{
			get
			{
				return _DistantShadowCacheEnable;
			}
			set
			{
				_DistantShadowCacheEnable = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-1101025437)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		public BoolOverride StaticReflectionEnable
		{
			get
			{
				return _StaticReflectionEnable;
			}
			set
			{
				_StaticReflectionEnable = value;
			}
		}

		[HashAttribute(-1822637458)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16517, 20u, null, false, 0)]
		public BoolOverride RaytraceForceVisibleEnable
		{
			get
			{
				return _RaytraceForceVisibleEnable;
			}
			set
			{
				_RaytraceForceVisibleEnable = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(1112330209)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		public BoolOverride SunShadowEnable
		{
			get
			{
				return _SunShadowEnable;
			}
			set
			{
				_SunShadowEnable = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-1252570710)]
		[EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
		public BoolOverride LocalShadowEnable
		{
			get
			{
				return _LocalShadowEnable;
			}
			set
			{
				_LocalShadowEnable = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(-1258010115)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		public BoolOverride PlanarShadowEnable
		{
			get
			{
				return _PlanarShadowEnable;
			}
			set
			{
				_PlanarShadowEnable = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a RenderingOverrides. Otherwise it
		/// compares all nine properties with == and stops at the first one that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RenderingOverrides))
			{
				return false;
			}
			RenderingOverrides renderingOverrides = (RenderingOverrides)obj;
			return RaytraceEnable == renderingOverrides.RaytraceEnable && DynamicReflectionEnable == renderingOverrides.DynamicReflectionEnable && ShadowEnable == renderingOverrides.ShadowEnable && DistantShadowCacheEnable == renderingOverrides.DistantShadowCacheEnable && StaticReflectionEnable == renderingOverrides.StaticReflectionEnable && RaytraceForceVisibleEnable == renderingOverrides.RaytraceForceVisibleEnable && SunShadowEnable == renderingOverrides.SunShadowEnable && LocalShadowEnable == renderingOverrides.LocalShadowEnable && PlanarShadowEnable == renderingOverrides.PlanarShadowEnable;
		}

		/// <summary>
		/// Starts from Init times Prime, then for each property in declaration order XORs in that
		/// property's hash, multiplying by Prime before every later property. For two fields a and
		/// b this reads ((Init*Prime) ^ a) * Prime ^ b, so field order matters: swapping two
		/// differing values usually changes the result. Because the hash reads the current
		/// properties, an instance must not be changed while it serves as a key in a hash-based
		/// collection, or it will be looked up under a different hash.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RaytraceEnable.GetHashCode()) * FNV1Hash.Prime ^ DynamicReflectionEnable.GetHashCode()) * FNV1Hash.Prime ^ ShadowEnable.GetHashCode()) * FNV1Hash.Prime ^ DistantShadowCacheEnable.GetHashCode()) * FNV1Hash.Prime ^ StaticReflectionEnable.GetHashCode()) * FNV1Hash.Prime ^ RaytraceForceVisibleEnable.GetHashCode()) * FNV1Hash.Prime ^ SunShadowEnable.GetHashCode()) * FNV1Hash.Prime ^ LocalShadowEnable.GetHashCode()) * FNV1Hash.Prime ^ PlanarShadowEnable.GetHashCode();
		}
	}
}

/*
 * Declares an EBX data container holding three float degradation values: grass, helmet and dirt.
 * It also has a transient __Id annotation that editors show as "Id". Reading __Id goes through the
 * virtual GetId, which returns the stored id when one was set. Otherwise GetId builds a name from
 * the runtime type, optionally prefixed with the module namespace from the class attribute.
 * Writing __Id stores the value, and from then on it overrides the generated name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("ea12443b-a5b3-1f1a-f4ce-50a74d5cf82a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
	public class FootballRenderPlayerRuntimeData : DataContainer
	{
		protected float _GrassDegradation;

		protected float _HelmetDegradation;

		protected float _DirtDegradation;

		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		public CString __Id
		{
			get
			{
				// Reads through GetId rather than __id, so an unset id still yields a usable
				// display name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(1409827960)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 24, null, false, 0)]
		public float GrassDegradation
		{
			get
			{
				return _GrassDegradation;
			}
			set
			{
				_GrassDegradation = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.HashAttribute(1784791576)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		public float HelmetDegradation
		{
			get
			{
				return _HelmetDegradation;
			}
			set
			{
				_HelmetDegradation = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(-1492581447)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		public float DirtDegradation
		{
			get
			{
				return _DirtDegradation;
			}
			set
			{
				_DirtDegradation = value;
			}
		}

		/// <summary>
		/// Treats an __id equal to "" as unset. In that case it returns the runtime type name, so a
		/// subclass gets its own name. If GlobalAttributes.DisplayModuleInClassId is on and the
		/// attribute has a non-empty Namespace N, it returns "N.FootballRenderPlayerRuntimeData". A
		/// missing attribute or an empty Namespace falls back to the bare name.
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

		/// <summary>
		/// Starts as default(CString); GetId compares it with "" to decide whether to generate a
		/// name.
		/// </summary>
		protected CString __id = default(CString);
	}
}

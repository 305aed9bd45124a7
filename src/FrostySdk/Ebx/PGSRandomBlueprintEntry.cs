/*
 * One weighted candidate for a random blueprint pack: a Blueprint reference, a Weight and a
 * WeightDistribution reference. It also has a derived Id built like PGSLevelStructure's, but
 * without the Name step.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSRandomBlueprintEntry : DataContainer
	{
		protected PointerRef _Blueprint;

		/// <summary>
		/// Stored as given; nothing here clamps it or checks it against WeightDistribution.
		/// </summary>
		protected float _Weight;
		protected PointerRef _WeightDistribution;

		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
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

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(Blueprint), false, 0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(Distribution1D), false, 0)]
		public PointerRef WeightDistribution
		{
			get
			{
				return _WeightDistribution;
			}
			set
			{
				_WeightDistribution = value;
			}
		}

		/// <summary>
		/// There is no Name field to try, so an unset __id goes straight to the runtime type name.
		/// The name is namespaced only when DisplayModuleInClassId is on and the attribute has a
		/// non-empty Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribs != null)
					{
						if (attribs.Namespace != "")
						{
							return attribs.Namespace + "." + GetType().Name;
						}
					}
				}
				return GetType().Name;
			}
			else return __id;
		}

		protected CString __id = default(CString);
	}
}

/*
 * Holds cloud rendering settings as a DataContainer: a QualityLevel, a float SubshellFadeTime, a
 * bool HalfResEnable and a display id. Values are stored as given, and SubshellFadeTime has no
 * lower bound, so zero or negative values are kept.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "LargeParticleCloud")]
	public class LargeParticleCloudSettings : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public QualityLevel CloudQualityLevel
		{
			get
			{
				return _CloudQualityLevel;
			}
			set
			{
				_CloudQualityLevel = value;
			}
		}

		/// <summary>
		/// This has FieldIndex 2 though it is declared before HalfResEnable at 1, so declaration
		/// order and FieldIndex order differ here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float SubshellFadeTime
		{
			get
			{
				return _SubshellFadeTime;
			}
			set
			{
				_SubshellFadeTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool HalfResEnable
		{
			get
			{
				return _HalfResEnable;
			}
			set
			{
				_HalfResEnable = value;
			}
		}

		protected CString __id = default(CString);

		protected QualityLevel _CloudQualityLevel;

		protected float _SubshellFadeTime;

		protected bool _HalfResEnable;

		/// <summary>
		/// With __id empty, returns LargeParticleCloudSettings, or
		/// Namespace.LargeParticleCloudSettings when DisplayModuleInClassId is on and the meta
		/// Namespace is non-empty.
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

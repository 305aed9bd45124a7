/*
 * Holds three bool switches for a data container at byte offsets 24, 25 and 26, while FieldIndex
 * orders them Enable, DrawDebug, ContinuousUpdate. __Id reads through GetId. GetId returns the
 * stored id, or if none is stored, the type name, prefixed by the class meta Namespace when
 * GlobalAttributes.DisplayModuleInClassId is on.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldRender")]
    [GuidAttribute("5f1896c5-77d8-56ef-c58e-ec1391fc51df")]
    public class GiMaterialSettings : DataContainer
    {
        protected bool _ContinuousUpdate;

        protected bool _Enable;

        protected bool _DrawDebug;

		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[Hash(125133908)]
		[EbxFieldMeta(24739, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool ContinuousUpdate
		{
			get
			{
				return _ContinuousUpdate;
			}
			set
			{
				_ContinuousUpdate = value;
			}
		}

		[Hash(1827160489)]
		[EbxFieldMeta(24739, 25, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(-1051689795)]
		[EbxFieldMeta(24739, 26, null, false, 0)]
		[FieldIndex(1)]
		public bool DrawDebug
		{
			get
			{
				return _DrawDebug;
			}
			set
			{
				_DrawDebug = value;
			}
		}

		/// <summary>
		/// Applies the same rule as GiGridRuntimeSettings.GetId. With the flag on and a non-empty
		/// Namespace N the result is N.GiMaterialSettings, and otherwise it is GiMaterialSettings.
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

		protected CString __id = default(CString);
	}
}

/*
 * A DataContainer whose single field references a JsonMap through a PointerRef. It uses the same
 * derived-Id scheme as the other DataContainer classes here.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class CharacterAppearanceDto : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _customization;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(JsonMap), false, 0)]
		public PointerRef customization
		{
			get
			{
				return _customization;
			}
			set
			{
				_customization = value;
			}
		}

		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u)]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		/// <summary>
		/// An explicitly set id wins. Otherwise the result is GetType().Name, such as
		/// CharacterAppearanceDto, or Namespace.CharacterAppearanceDto when DisplayModuleInClassId
		/// is set and the class attribute reports a non-empty namespace.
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

/*
 * Base for output modifier values: a DataContainer with a minimum and maximum ability level and an
 * Id that falls back to a name built from the runtime type. The bool, int, float and Vec3
 * subclasses each add a Value at FieldIndex 2, after this class's 0 and 1, and inherit GetId
 * unchanged.
 */
using System.Reflection;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("c9cbc21c-3d5a-5119-052e-4b89675d9ecc")]
		[FrostySdk.Attributes.ArrayGuidAttribute("b8151c8a-ccb3-99a1-ca58-b5b64adf82dc")]
		public class PlayerAbilityPropertyOutputModifierValue : DataContainer
		{
			protected PlayerAbilityLevel _MinAbilityLevel;
			/// <summary>
			/// The two levels are independent fields and nothing orders them, so a minimum above
			/// the maximum is stored as given.
			/// </summary>
			protected PlayerAbilityLevel _MaxAbilityLevel;

			[FrostySdk.Attributes.EbxFieldMeta(8310, 8, null, false, 0)]
			[FrostySdk.Attributes.DisplayName("Id")]
			[FrostySdk.Attributes.IsTransient]
			[FrostySdk.Attributes.Category("Annotations")]
			[FrostySdk.Attributes.FieldIndex(-2)]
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
			[FrostySdk.Attributes.EbxFieldMeta(24714, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public PlayerAbilityLevel MinAbilityLevel
			{
				get
				{
					return _MinAbilityLevel;
				}
				set
				{
					_MinAbilityLevel = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24714, 12, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public PlayerAbilityLevel MaxAbilityLevel
			{
				get
				{
					return _MaxAbilityLevel;
				}
				set
				{
					_MaxAbilityLevel = value;
				}
			}

			protected virtual CString GetId()
			{
				// Only an id that compares equal to an empty string triggers the fallback; any
				// other stored id is returned as is.
				if (__id == "")
				{
					if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
					{
						FrostySdk.Attributes.EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();

						if (attrib != null && attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
					}
					return GetType().Name;
				}
				return __id;
			}

			protected CString __id = new CString();
		}
	}
}

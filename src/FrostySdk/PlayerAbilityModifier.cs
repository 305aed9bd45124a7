/*
 * Base record for ability modifiers, deriving from DataContainer with one unsigned field,
 * RequiredUnlockId. Its __Id getter goes through the virtual GetId, so every subclass that does
 * not override GetId gets the same name fallback.
 */
using System.Reflection;

#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("5d6b3b49-f377-7c49-6e59-054414eabf7f")]
		[FrostySdk.Attributes.ArrayGuidAttribute("dcf4d8e4-58e5-9da5-dd73-75e1c2df024d")]
		public class PlayerAbilityModifier : DataContainer
		{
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

			protected uint _RequiredUnlockId;

			[FrostySdk.Attributes.EbxFieldMeta(24838, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public uint RequiredUnlockId
			{
				get
				{
					return _RequiredUnlockId;
				}
				set
				{
					_RequiredUnlockId = value;
				}
			}
			/// <summary>
			/// Returns the stored id unless it equals an empty string. In that case it returns the
			/// runtime type name, prefixed with the class attribute's Namespace and a dot when
			/// DisplayModuleInClassId is on and that Namespace is non-empty.
			/// </summary>
			protected virtual CString GetId()
			{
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

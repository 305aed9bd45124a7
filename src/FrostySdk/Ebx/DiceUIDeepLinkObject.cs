/*
 * Data container wrapping one reference, Target, to a DiceUIDeepLinkTargetAssetBase.
 * DiceUIDeepLinkCollection and several entity data types point at instances of this type. Its Id
 * works like the collection's: the setter stores raw text, and the getter substitutes a
 * type-derived name when that text is empty.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("08ccbb3d-1126-dee1-a254-391de4f8f370")]
	[ArrayGuid("28c3c595-fbf6-25a7-8f9a-709936d93739")]
	public class DiceUIDeepLinkObject : DataContainer
	{
		protected CString __id;

		protected PointerRef _Target;

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8u, typeof(DiceUIDeepLinkTargetAssetBase), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// Uses GetType(), so a subclass reports its own name and its own EbxClassMeta namespace.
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

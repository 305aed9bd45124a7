/*
 * Defines two DataContainer classes whose Id property falls back to a name built from the runtime
 * type when no id has been stored. AvailableGameSize carries one integer, and AvailableGameSizes
 * holds a list of references whose field metadata names AvailableGameSize as the element type.
 * Each class carries its own copy of the id fallback logic.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("236153b5-577d-dfc4-ed06-74784aa7125c")]
	[ArrayGuid("437bab94-6c78-71f6-af36-892e85cd66a7")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AvailableGameSize : DataContainer
	{
		protected CString __id = default(CString);

		protected int _GameSize;

		/// <summary>
		/// The setter stores the raw id, but the getter always goes through GetId, so storing an id
		/// equal to the empty string makes the getter return the derived type name instead.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int GameSize
		{
			get
			{
				return _GameSize;
			}
			set
			{
				_GameSize = value;
			}
		}

		/// <summary>
		/// When __id equals the empty string, the name comes from the runtime type: with
		/// GlobalAttributes.DisplayModuleInClassId on and a non-empty EbxClassMeta namespace this
		/// instance yields "CasablancaShared.AvailableGameSize", otherwise just
		/// "AvailableGameSize"; because GetType() is used, a subclass reports its own type name.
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
	[ArrayGuid("8cc69a2d-8e3e-9013-2dc2-754411f484a2")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("1cc29fe4-1826-67e4-428d-c9b60c54c360")]
	public class AvailableGameSizes : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _GameSizes = new List<PointerRef>();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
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
		[EbxFieldMeta(72, 8, typeof(AvailableGameSize), true, 50)]
		public List<PointerRef> GameSizes
		{
			get
			{
				return _GameSizes;
			}
			set
			{
				_GameSizes = value;
			}
		}

		/// <summary>
		/// Same fallback as AvailableGameSize.GetId, giving "CasablancaShared.AvailableGameSizes"
		/// or "AvailableGameSizes"; being virtual, it can be replaced by a subclass.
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

/*
 * Holds three texture references for an orbit card's unlocked, locked and equipped states, plus an
 * Id. Setting __Id stores the raw value, while reading it always goes through GetId, which can
 * fall back to a name built from the runtime type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEOrbitCardData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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
		[EbxFieldMeta(53, 8, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockedTextureId
		{
			get
			{
				return _UnlockedTextureId;
			}
			set
			{
				_UnlockedTextureId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0)]
		public PointerRef LockedTextureId
		{
			get
			{
				return _LockedTextureId;
			}
			set
			{
				_LockedTextureId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(TextureAsset), false, 0)]
		public PointerRef EquippedTextureId
		{
			get
			{
				return _EquippedTextureId;
			}
			set
			{
				_EquippedTextureId = value;
			}
		}

		/// <summary>
		/// Returns the stored Id unless it equals an empty string. Otherwise it builds a name; for
		/// example, namespace N on the EbxClassMeta attribute with DisplayModuleInClassId on gives
		/// "N.MEOrbitCardData", else just "MEOrbitCardData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id=="")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected PointerRef _UnlockedTextureId;

		protected PointerRef _LockedTextureId;

		protected CString __id = default(CString);

		protected PointerRef _EquippedTextureId;
	}
}

/*
 * Maps a string Id to a pointer reference to a LocalizedCharacter, as a DataContainer with a
 * display id. The class carries two ids: Id is stored data, while __Id is the display id produced
 * by GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class KeyedTrackMapItem : DataContainer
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
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(LocalizedCharacter), false, 0)]
		public PointerRef Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _Id = default(CString);

		protected PointerRef _Character;

		/// <summary>
		/// Unlike JsonValuePair and JsonMap, this GetId ignores the stored name field _Id. With
		/// __id empty, the result is KeyedTrackMapItem, or Namespace.KeyedTrackMapItem when
		/// DisplayModuleInClassId is on and Namespace is non-empty.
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

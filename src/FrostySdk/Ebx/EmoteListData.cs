/*
 * Holds a list of emote references together with a transient display Id. When no Id has been set,
 * the Id getter builds one from the class's own metadata.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("49898f98-3f8c-3abd-d182-31c0f0ff435c")]
    public class EmoteListData : DataContainer
    {
		[FieldIndex(0), EbxFieldMeta(72, 8, typeof(EmoteData), true, 50)]
		public List<PointerRef> Emotes { get => _Emotes; set => _Emotes = value; }
		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }

		protected CString __id;

		protected List<PointerRef> _Emotes = new List<PointerRef>();

		/// <summary>
		/// Returns the stored id unless it equals the empty string. In that case it returns the
		/// runtime type name, prefixed with the EbxClassMeta namespace when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty, giving
		/// for example "WSShared.EmoteListData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			return __id;
		}
	}
}

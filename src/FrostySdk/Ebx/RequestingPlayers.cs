/*
 * Holds a list of pointer references as an EBX data container, tagged in its field metadata with
 * the RequestingPlayerInfo type. Its __Id property works like the one in RequestingPlayerInfo,
 * reading through the virtual GetId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared"), Guid("26e83038-3761-7d42-791e-283d493b1fe3"), ArrayGuid("866f238a-303d-ff63-b4cc-f551b0ae6be1")]
	public class RequestingPlayers : DataContainer
	{
		/// <summary>
		/// Starts as an empty list; the Players setter swaps in the caller's list reference, so
		/// later changes to that list show through here.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();

		[EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2), Category("Annotations"), DisplayName("Id"), IsTransient]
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

		[EbxFieldMeta(72, 8u, typeof(RequestingPlayerInfo), true, 50), FieldIndex(0)]
		public List<PointerRef> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}

		protected CString __id = default(CString);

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

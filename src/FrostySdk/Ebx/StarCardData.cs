/*
 * Models a WSShared star card record as a DataContainer with three fields, each tagged with its
 * index and metadata: an ability pointer typed to AbilityIdData, a rarity and an integer count.
 * The __Id property is transient and sits at index -2. Its getter does not return the stored field
 * directly; it goes through GetId, so reading it without setting it still yields a readable name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x8, 0x18, "WSShared")]
	[Guid("00545814-5D5D-3F4C-763D-5E48C7A6BEA1")]
	public class StarCardData : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _AbilityId;
		protected RarityType _Rarity;
		protected int _Count;

		[DisplayName("Id"), Category("Annotations"), IsTransient()]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(0x32, 0x8, typeof(AbilityIdData), false, 0)]
		public PointerRef AbilityId { get { return _AbilityId; } set { _AbilityId = value; } }

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(0x608A, 0xC, null, false, 0)]
		public RarityType Rarity { get { return _Rarity; } set { _Rarity = value; } }

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(0x60F6, 0x10, null, false, 0)]
		public int Count { get { return _Count; } set { _Count = value; } }
		/// <summary>
		/// Returns the stored id when one has been set. Otherwise it returns the class name,
		/// prefixed with the attribute namespace when DisplayModuleInClassId is on, for example
		/// "WSShared.StarCardData" rather than "StarCardData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute typeAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (typeAttr != null && typeAttr.Namespace != "") return typeAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}


	#endregion
}

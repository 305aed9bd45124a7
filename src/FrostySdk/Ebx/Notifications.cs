/*
 * Describes a data container with four pointer references to notification kinds at byte offsets 8,
 * 12, 16 and 20, plus an editor-only Id. The Id getter falls back to a name derived from the
 * runtime type when no id was stored. With GlobalAttributes.DisplayModuleInClassId on, it puts the
 * EbxClassMeta namespace in front of that name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class Notifications : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _ShelfNotification = default(PointerRef);
		protected PointerRef _UberNotification = default(PointerRef);
		protected PointerRef _TextNotification = default(PointerRef);
		protected PointerRef _MessageBoxNotification = default(PointerRef);

		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), IsTransient, DisplayName("Id")]
		public new CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0), EbxFieldMeta(53, 8, typeof(ShelfNotification), false, 0)]
		public PointerRef ShelfNotification { get => _ShelfNotification; set => _ShelfNotification = value; }
		[FieldIndex(1), EbxFieldMeta(53, 12, typeof(UberNotification), false, 0)]
		public PointerRef UberNotification { get => _UberNotification; set => _UberNotification = value; }
		[FieldIndex(2), EbxFieldMeta(53, 16, typeof(TextNotification), false, 0)]
		public PointerRef TextNotification { get => _TextNotification; set => _TextNotification = value; }
		[FieldIndex(3), EbxFieldMeta(53, 20, typeof(MessageBoxNotification), false, 0)]
		public PointerRef MessageBoxNotification { get => _MessageBoxNotification; set => _MessageBoxNotification = value; }

		protected virtual CString GetId()
		{
			// An empty stored id counts as unset. For this exact class the result is
			// "Contact.Notifications" when the flag is on, and "Notifications" when it is off.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

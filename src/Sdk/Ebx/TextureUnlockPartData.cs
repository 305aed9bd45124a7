/*
 * A DataContainer that holds one PointerRef to a texture reference, plus a transient __Id used for
 * display. The Id is taken from an explicitly set value when one exists. Otherwise it is derived
 * from the class type, optionally prefixed by the Namespace from the class attribute.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("e827d4ae-0f34-af36-8c64-e20a7744e7e5")]
	[Hash(-1477724442)]
	public class TextureUnlockPartData : DataContainer {
		[Hash(1368671422)]
		[EbxFieldMeta(49, 24, typeof(TextureReference), false, 0)]
		[FieldIndex(0)]
		public PointerRef TextureReference { get { return _TextureReference; } set { _TextureReference = value; } }
		/// <summary>
		/// The setter stores into __id, but the getter always goes through GetId. Assigning an
		/// empty string therefore makes reads fall back to the derived type-based name.
		/// </summary>
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected PointerRef _TextureReference;
		protected CString __id;

		/// <summary>
		/// With __id empty and GlobalAttributes.DisplayModuleInClassId on, a class attribute whose
		/// Namespace is "X" yields "X.TextureUnlockPartData". If the flag is off or the Namespace
		/// is empty, the result is the bare type name. The method is virtual, so a subclass can
		/// override the naming.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
						return classAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

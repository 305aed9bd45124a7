/*
 * A button entry for a memcard error: one ButtonText reference, whose field metadata names
 * LocalizedStringId, plus the Id annotation. UIMemcardError.Buttons lists objects of this type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	[GuidAttribute("3eaf92fb-8049-d65f-b4b5-271d37b982ae")]
	public class UIMemcardErrorButton : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _ButtonText;

		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(0x32, 8u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(0)]
		public PointerRef ButtonText
		{
			get
			{
				return this._ButtonText;
			}
			set
			{
				this._ButtonText = value;
			}
		}

		/// <summary>
		/// An empty stored id is replaced by the type name, prefixed with "WSShared." when
		/// DisplayModuleInClassId is on. Any other stored id is returned exactly as set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}

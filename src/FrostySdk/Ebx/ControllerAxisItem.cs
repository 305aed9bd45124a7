/*
 * Pairs an input axis with a UI texture and gives the object a display Id. The __Id getter calls
 * GetId, which returns an explicitly set id, otherwise a name built from the runtime type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ControllerAxisItem : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public InputDeviceAxes Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter writes the raw field, so a non-empty value set here overrides the
			// computed name on every later read.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 12u, null, false, 0)]
		public UITextureRef Image
		{
			get
			{
				return _Image;
			}
			set
			{
				_Image = value;
			}
		}

		protected InputDeviceAxes _Axis;

		/// <summary>
		/// The checks run in a fixed order. A non-empty __id wins. Otherwise, with
		/// DisplayModuleInClassId on and a non-empty Namespace such as Contact, the result is
		/// Contact.ControllerAxisItem. In every other case it is just ControllerAxisItem.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
				// The null check covers a runtime type that lacks the attribute, and that type
				// then falls through to its bare name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected CString __id = default(CString);

		protected UITextureRef _Image = new UITextureRef();
	}
}

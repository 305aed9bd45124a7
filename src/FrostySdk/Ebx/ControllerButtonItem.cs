/*
 * Pairs a pad button with a UI texture and exposes a display Id, resolved the same way as in
 * ControllerAxisItem.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ControllerButtonItem : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public InputDevicePadButtons Button
		{
			get
			{
				return _Button;
			}
			set
			{
				_Button = value;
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
			// Assigning here stores the value directly, bypassing GetId. Any non-empty value then
			// replaces the generated name.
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

		protected InputDevicePadButtons _Button;

		/// <summary>
		/// A virtual method, so subclasses can replace the naming rule. GetType() returns the
		/// runtime type, so a subclass that keeps this rule gets its own name, not
		/// ControllerButtonItem.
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
				// A blank Namespace is treated like a missing attribute and yields the bare type
				// name.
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

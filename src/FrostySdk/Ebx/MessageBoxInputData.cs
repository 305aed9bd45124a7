/*
 * Describes one input entry of a message box: whether an input is set, an integer action, and two
 * text strings. Each of these is a get/set property over a protected field. The class also uses
 * the same Id mechanism as the other DataContainer types here, where __Id falls back to a name
 * built by GetId. MessageBoxNotification refers to up to four of these entries through its
 * Input1Data to Input4Data references.
 */
using FrostySdk;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
	public class MessageBoxInputData : DataContainer
	{
		protected int _InputAction;

		protected bool _InputSet;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(1)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(2)]
		public CString InputText
		{
			get
			{
				return _InputText;
			}
			set
			{
				_InputText = value;
			}
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString ButtonTextureID
		{
			get
			{
				return _ButtonTextureID;
			}
			set
			{
				_ButtonTextureID = value;
			}
		}

		/// <summary>
		/// InputSet is declared last but has FieldIndex 0, ahead of InputAction (1), InputText (2)
		/// and ButtonTextureID (3), so its declaration order and its FieldIndex order differ.
		/// </summary>
		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(0)]
		public bool InputSet
		{
			get
			{
				return _InputSet;
			}
			set
			{
				_InputSet = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// A stored id that compares equal to an empty string yields the type name instead. That
		/// name is prefixed with the attribute's Namespace and a dot when DisplayModuleInClassId is
		/// on and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
						return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

		protected CString _InputText = default(CString);

		protected CString _ButtonTextureID = default(CString);
	}
}

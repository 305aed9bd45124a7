/*
 * Configures a message box notification: title and message text, an integer style and priority,
 * two user data values, four flags for modality, pausing, unpausing and audio, and up to four
 * references to MessageBoxInputData entries. Every property is a plain get/set over a protected
 * field, and __Id follows the same stored-or-derived rule as the other DataContainer types here.
 * The FieldIndex values 0 to 13 each appear once across the fourteen data properties, but they do
 * not follow declaration order.
 */
using FrostySdk;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "Contact")]
	public class MessageBoxNotification : DataContainer
	{
		protected int _Style;

		protected int _Priority;

		/// <summary>
		/// These are PointerRef fields, and the EbxFieldMeta on each Input property names
		/// MessageBoxInputData as the referenced type.
		/// </summary>
		protected PointerRef _Input1Data;

		protected PointerRef _Input2Data;

		protected PointerRef _Input3Data;

		protected PointerRef _Input4Data;

		protected int _UserData1;

		protected int _UserData2;

		protected bool _Modal;

		protected bool _PauseGameOnShow;

		protected bool _UnpauseGameOnHide;

		protected bool _SpecializeAudio;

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

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString TitleText
		{
			get
			{
				return _TitleText;
			}
			set
			{
				_TitleText = value;
			}
		}

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString MessageText
		{
			get
			{
				return _MessageText;
			}
			set
			{
				_MessageText = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 1 to 5 here because indices 2 to 4 belong to Modal,
		/// PauseGameOnShow and UnpauseGameOnHide, which are declared further down.
		/// </summary>
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(5)]
		public int Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(6)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// Input1Data to Input4Data share one pattern and take FieldIndex 7 to 10 in order. Each
		/// holds a PointerRef whose target type the attribute gives as MessageBoxInputData.
		/// </summary>
		[EbxFieldMeta(53, 24, typeof(MessageBoxInputData), false, 0)]
		[FieldIndex(7)]
		public PointerRef Input1Data
		{
			get
			{
				return _Input1Data;
			}
			set
			{
				_Input1Data = value;
			}
		}

		[EbxFieldMeta(53, 28, typeof(MessageBoxInputData), false, 0)]
		[FieldIndex(8)]
		public PointerRef Input2Data
		{
			get
			{
				return _Input2Data;
			}
			set
			{
				_Input2Data = value;
			}
		}

		[EbxFieldMeta(53, 32, typeof(MessageBoxInputData), false, 0)]
		[FieldIndex(9)]
		public PointerRef Input3Data
		{
			get
			{
				return _Input3Data;
			}
			set
			{
				_Input3Data = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(MessageBoxInputData), false, 0)]
		[FieldIndex(10)]
		public PointerRef Input4Data
		{
			get
			{
				return _Input4Data;
			}
			set
			{
				_Input4Data = value;
			}
		}

		[EbxFieldMeta(49405, 40, null, false, 0)]
		[FieldIndex(11)]
		public int UserData1
		{
			get
			{
				return _UserData1;
			}
			set
			{
				_UserData1 = value;
			}
		}

		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(12)]
		public int UserData2
		{
			get
			{
				return _UserData2;
			}
			set
			{
				_UserData2 = value;
			}
		}

		/// <summary>
		/// Modal, PauseGameOnShow and UnpauseGameOnHide fill FieldIndex 2 to 4, while
		/// SpecializeAudio, declared after them, takes the last index, 13.
		/// </summary>
		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(2)]
		public bool Modal
		{
			get
			{
				return _Modal;
			}
			set
			{
				_Modal = value;
			}
		}

		[EbxFieldMeta(49325, 49, null, false, 0)]
		[FieldIndex(3)]
		public bool PauseGameOnShow
		{
			get
			{
				return _PauseGameOnShow;
			}
			set
			{
				_PauseGameOnShow = value;
			}
		}

		[EbxFieldMeta(49325, 50, null, false, 0)]
		[FieldIndex(4)]
		public bool UnpauseGameOnHide
		{
			get
			{
				return _UnpauseGameOnHide;
			}
			set
			{
				_UnpauseGameOnHide = value;
			}
		}

		[EbxFieldMeta(49325, 51, null, false, 0)]
		[FieldIndex(13)]
		public bool SpecializeAudio
		{
			get
			{
				return _SpecializeAudio;
			}
			set
			{
				_SpecializeAudio = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// This follows the same rule as the other GetId methods. A stored id that is not empty is
		/// returned unchanged; otherwise the result is the runtime type name, prefixed with the
		/// attribute Namespace when DisplayModuleInClassId is on and that Namespace is non-empty.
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

		protected CString _TitleText = default(CString);

		protected CString _MessageText = default(CString);
	}
}

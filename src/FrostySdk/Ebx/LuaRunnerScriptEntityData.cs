/*
 * Describes a Lua runner script entity on top of EntityData: the script text, lists of names
 * grouped by direction and value kind, execution settings, and a pointer to a LuaRunnerCompiledLua
 * asset. Every property passes straight through to a protected field with no validation. The list
 * properties come in input and output pairs for events and for float, int, bool, string,
 * transform, Vec2, Vec3 and Vec4 values, each holding CString names, while the custom pair holds
 * CustomProperty objects instead. Nothing in this class checks that the listed names match
 * anything in Script or CompiledLua.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("4ce56f38-d1f2-4e3e-2c2b-2453d82cad78")]
	[EbxClassMeta(53, 4, 116, "LuaRunner")]
	[Guid("6185373d-ebc9-7740-9d34-b16f44e68733")]
	public class LuaRunnerScriptEntityData : EntityData
	{
		/// <summary>
		/// Stored as given; this class keeps no link between this text and the CompiledLua pointer,
		/// so changing one does not update the other.
		/// </summary>
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Script
		{
			get
			{
				return _Script;
			}
			set
			{
				_Script = (value);
			}
		}
		/// <summary>
		/// The setter replaces the list reference itself rather than copying entries, so the
		/// caller's list becomes shared with this object, and null is stored if passed. The getter
		/// likewise hands out the live list.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, null, true, 8310)]
		public System.Collections.Generic.List<CString> InputEvents
		{
			get
			{
				return _InputEvents;
			}
			set
			{
				_InputEvents = (value);
			}
		}
		/// <summary>
		/// Each Output list pairs with the Input list declared before it. Their metadata differs
		/// only in the second argument, which steps by four from one list property to the next (16,
		/// 20, 24 and on to 92).
		/// </summary>
		[EbxFieldMeta(72, 20, null, true, 8310)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<CString> OutputEvents
		{
			get
			{
				return _OutputEvents;
			}
			set
			{
				_OutputEvents = (value);
			}
		}
		/// <summary>
		/// Float, int, bool, string, transform and vector lists all hold CString names only; the
		/// value type appears in the property name, not in the element type.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(72, 24, null, true, 8310)]
		public System.Collections.Generic.List<CString> InputFloatProperties
		{
			get
			{
				return _InputFloatProperties;
			}
			set
			{
				_InputFloatProperties = (value);
			}
		}
		[EbxFieldMeta(72, 28, null, true, 8310)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<CString> OutputFloatProperties
		{
			get
			{
				return _OutputFloatProperties;
			}
			set
			{
				_OutputFloatProperties = (value);
			}
		}
		[EbxFieldMeta(72, 32, null, true, 8310)]
		[FieldIndex(6)]
		public System.Collections.Generic.List<CString> InputIntProperties
		{
			get
			{
				return _InputIntProperties;
			}
			set
			{
				_InputIntProperties = (value);
			}
		}
		[EbxFieldMeta(72, 36, null, true, 8310)]
		[FieldIndex(7)]
		public System.Collections.Generic.List<CString> OutputIntProperties
		{
			get
			{
				return _OutputIntProperties;
			}
			set
			{
				_OutputIntProperties = (value);
			}
		}
		[EbxFieldMeta(72, 40, null, true, 8310)]
		[FieldIndex(8)]
		public System.Collections.Generic.List<CString> InputBoolProperties
		{
			get
			{
				return _InputBoolProperties;
			}
			set
			{
				_InputBoolProperties = (value);
			}
		}
		[EbxFieldMeta(72, 44, null, true, 8310)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<CString> OutputBoolProperties
		{
			get
			{
				return _OutputBoolProperties;
			}
			set
			{
				_OutputBoolProperties = (value);
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(72, 48, null, true, 8310)]
		public System.Collections.Generic.List<CString> InputStringProperties
		{
			get
			{
				return _InputStringProperties;
			}
			set
			{
				_InputStringProperties = (value);
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(72, 52, null, true, 8310)]
		public System.Collections.Generic.List<CString> OutputStringProperties
		{
			get
			{
				return _OutputStringProperties;
			}
			set
			{
				_OutputStringProperties = (value);
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(72, 56, null, true, 8310)]
		public System.Collections.Generic.List<CString> InputTransformProperties
		{
			get
			{
				return _InputTransformProperties;
			}
			set
			{
				_InputTransformProperties = (value);
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(72, 60, null, true, 8310)]
		public System.Collections.Generic.List<CString> OutputTransformProperties
		{
			get
			{
				return _OutputTransformProperties;
			}
			set
			{
				_OutputTransformProperties = (value);
			}
		}
		[EbxFieldMeta(72, 64, null, true, 8310)]
		[FieldIndex(14)]
		public System.Collections.Generic.List<CString> InputVec2Properties
		{
			get
			{
				return _InputVec2Properties;
			}
			set
			{
				_InputVec2Properties = (value);
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(72, 68, null, true, 8310)]
		public System.Collections.Generic.List<CString> OutputVec2Properties
		{
			get
			{
				return _OutputVec2Properties;
			}
			set
			{
				_OutputVec2Properties = (value);
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(72, 72, null, true, 8310)]
		public System.Collections.Generic.List<CString> InputVec3Properties
		{
			get
			{
				return _InputVec3Properties;
			}
			set
			{
				_InputVec3Properties = (value);
			}
		}
		[FieldIndex(17)]
		[EbxFieldMeta(72, 76, null, true, 8310)]
		public System.Collections.Generic.List<CString> OutputVec3Properties
		{
			get
			{
				return _OutputVec3Properties;
			}
			set
			{
				_OutputVec3Properties = (value);
			}
		}
		[EbxFieldMeta(72, 80, null, true, 8310)]
		[FieldIndex(18)]
		public System.Collections.Generic.List<CString> InputVec4Properties
		{
			get
			{
				return _InputVec4Properties;
			}
			set
			{
				_InputVec4Properties = (value);
			}
		}
		[EbxFieldMeta(72, 84, null, true, 8310)]
		[FieldIndex(19)]
		public System.Collections.Generic.List<CString> OutputVec4Properties
		{
			get
			{
				return _OutputVec4Properties;
			}
			set
			{
				_OutputVec4Properties = (value);
			}
		}
		/// <summary>
		/// Unlike the other lists, the custom pair holds CustomProperty objects, and its metadata
		/// names CustomProperty as the element type.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(72, 88, typeof(CustomProperty), true, 41)]
		public System.Collections.Generic.List<CustomProperty> InputCustomProperties
		{
			get
			{
				return _InputCustomProperties;
			}
			set
			{
				_InputCustomProperties = (value);
			}
		}
		[EbxFieldMeta(72, 92, typeof(CustomProperty), true, 41)]
		[FieldIndex(21)]
		public System.Collections.Generic.List<CustomProperty> OutputCustomProperties
		{
			get
			{
				return _OutputCustomProperties;
			}
			set
			{
				_OutputCustomProperties = (value);
			}
		}
		/// <summary>
		/// FieldIndex runs 25, 26, 27, 29 across this and the next three properties and then 22,
		/// 23, 24, 28 for the bool flags declared after them, so source order and index order
		/// differ here; keep the attributes with their property when editing.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public ExecuteOnPropertyChangeType ExecuteOnPropertyChange
		{
			get
			{
				return _ExecuteOnPropertyChange;
			}
			set
			{
				_ExecuteOnPropertyChange = (value);
			}
		}
		/// <summary>
		/// Any int is accepted; no ordering or range is enforced here.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(24822, 100, null, false, 0)]
		public int PriorityForExecutingPerFrame
		{
			get
			{
				return _PriorityForExecutingPerFrame;
			}
			set
			{
				_PriorityForExecutingPerFrame = (value);
			}
		}
		/// <summary>
		/// Stored as given, defaulting to the enum's zero value until set.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(24714, 104, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = (value);
			}
		}
		/// <summary>
		/// Per its metadata this points at a LuaRunnerCompiledLua asset, whose ResourceRef holds
		/// the compiled script. The PointerRef field has no initializer, so it stays at its default
		/// until assigned.
		/// </summary>
		[EbxFieldMeta(50, 108, typeof(LuaRunnerCompiledLua), false, 0)]
		[FieldIndex(29)]
		public PointerRef CompiledLua
		{
			get
			{
				return _CompiledLua;
			}
			set
			{
				_CompiledLua = (value);
			}
		}
		/// <summary>
		/// The two AutoStart flags are independent bools; setting one does not change the other.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24742, 112, null, false, 0)]
		public bool AutoStartExecutingPerFrame
		{
			get
			{
				return _AutoStartExecutingPerFrame;
			}
			set
			{
				_AutoStartExecutingPerFrame = (value);
			}
		}
		[EbxFieldMeta(24742, 113, null, false, 0)]
		[FieldIndex(23)]
		public bool AutoStartForInitialization
		{
			get
			{
				return _AutoStartForInitialization;
			}
			set
			{
				_AutoStartForInitialization = (value);
			}
		}
		/// <summary>
		/// RunOnPropertyChange is a separate flag from the ExecuteOnPropertyChange enum; this class
		/// stores both independently and does not keep them consistent.
		/// </summary>
		[EbxFieldMeta(24742, 114, null, false, 0)]
		[FieldIndex(24)]
		public bool RunOnPropertyChange
		{
			get
			{
				return _RunOnPropertyChange;
			}
			set
			{
				_RunOnPropertyChange = (value);
			}
		}
		/// <summary>
		/// AddToDebugDisplay is the last bool declared but has FieldIndex 28, which falls between
		/// Realm and CompiledLua.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24742, 115, null, false, 0)]
		public bool AddToDebugDisplay
		{
			get
			{
				return _AddToDebugDisplay;
			}
			set
			{
				_AddToDebugDisplay = (value);
			}
		}

		protected CString _Script = default(CString);
		/// <summary>
		/// All twenty list fields start as empty lists, so a new instance can be appended to
		/// without a null check, as long as no setter has stored null since.
		/// </summary>
		protected System.Collections.Generic.List<CString> _InputEvents = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputEvents = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputFloatProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputFloatProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputIntProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputIntProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputBoolProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputBoolProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputStringProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputStringProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputTransformProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputTransformProperties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputVec2Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputVec2Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputVec3Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputVec3Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _InputVec4Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CString> _OutputVec4Properties = new System.Collections.Generic.List<CString>();
		protected System.Collections.Generic.List<CustomProperty> _InputCustomProperties = new System.Collections.Generic.List<CustomProperty>();
		protected System.Collections.Generic.List<CustomProperty> _OutputCustomProperties = new System.Collections.Generic.List<CustomProperty>();
		/// <summary>
		/// The enum, int, PointerRef and bool fields have no initializer and keep their type
		/// defaults, for example false for each flag and 0 for the priority.
		/// </summary>
		protected ExecuteOnPropertyChangeType _ExecuteOnPropertyChange;
		protected int _PriorityForExecutingPerFrame;
		protected Realm _Realm;
		protected PointerRef _CompiledLua;
		protected bool _AutoStartExecutingPerFrame;
		protected bool _AutoStartForInitialization;
		protected bool _RunOnPropertyChange;
		protected bool _AddToDebugDisplay;
	}
}

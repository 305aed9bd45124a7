/*
 * Declares input-binding data: EntryInputActionBindingsData holds the bound actions, index pairs
 * and a set of input counts. A chain of entity-data classes leads to
 * EntryInputActionHandlerEntityData, which names one action and flags for how it is read. Every
 * property passes straight through to a protected backing field with no validation. The counts are
 * stored separately from the lists. InputHandlerEntityData adds nothing to InputBaseEntityData, so
 * the handler's fields sit directly on top of the base's input name and auto-enable flag.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6f50aa94-ae10-f9e5-bbfb-aeacbfff07a5")]
	[EbxClassMeta(49, 8, 56, "InputShared")]
	[Guid("d475ed0c-aa94-6f50-10ae-e5f9bbfbaeac")]
	public class EntryInputActionBindingsData : Asset
	{
		/// <summary>
		/// Held as a long rather than a uint count, and, like the counts below, assigned freely and
		/// not derived from BoundActions in this class.
		/// </summary>
		protected long _SignedAnalogInputs;

		/// <summary>
		/// Both lists start empty, so a new instance exposes non-null lists until null is assigned
		/// through a setter, which replaces the reference.
		/// </summary>
		protected List<EntryInputAction> _BoundActions = new List<EntryInputAction>();

		protected List<EntryInputActionIndexPair> _EntryInputActionIndexPairs = new List<EntryInputActionIndexPair>();

		protected uint _NumInputs;

		protected uint _NumAnalogInputs;

		protected uint _NumDigitalInputs;

		protected uint _FirstDigital;

		protected uint _NumNetworkedAnalogInputs;

		protected uint _NumNetworkedDigitalInputs;

		[FieldIndex(1)]
		[Hash(960068665)]
		[EbxFieldMeta(68, 32u, typeof(EntryInputAction), true, 24709)]
		public List<EntryInputAction> BoundActions
		{
			get
			{
				return _BoundActions;
			}
			set
			{
				_BoundActions = value;
			}
		}
		[FieldIndex(9)]
		[Hash(5526461)]
		[EbxFieldMeta(24867, 40u, null, false, 0)]
		public long SignedAnalogInputs
		{
			get
			{
				return _SignedAnalogInputs;
			}
			set
			{
				_SignedAnalogInputs = value;
			}
		}
		[FieldIndex(2)]
		[Hash(453165920)]
		[EbxFieldMeta(68, 48u, typeof(EntryInputActionIndexPair), true, 16418)]
		public List<EntryInputActionIndexPair> EntryInputActionIndexPairs
		{
			get
			{
				return _EntryInputActionIndexPairs;
			}
			set
			{
				_EntryInputActionIndexPairs = value;
			}
		}
		/// <summary>
		/// Stored on its own: nothing in this class ties NumInputs to NumAnalogInputs plus
		/// NumDigitalInputs, to FirstDigital or to BoundActions.Count. A change to one value must
		/// be mirrored in the others by whoever edits the data.
		/// </summary>
		[FieldIndex(8)]
		[Hash(1682329598)]
		[EbxFieldMeta(24835, 56u, null, false, 0)]
		public uint NumInputs
		{
			get
			{
				return _NumInputs;
			}
			set
			{
				_NumInputs = value;
			}
		}
		[FieldIndex(4)]
		[Hash(1375769693)]
		[EbxFieldMeta(24835, 60u, null, false, 0)]
		public uint NumAnalogInputs
		{
			get
			{
				return _NumAnalogInputs;
			}
			set
			{
				_NumAnalogInputs = value;
			}
		}
		[FieldIndex(7)]
		[Hash(1737130406)]
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		public uint NumDigitalInputs
		{
			get
			{
				return _NumDigitalInputs;
			}
			set
			{
				_NumDigitalInputs = value;
			}
		}
		[FieldIndex(5)]
		[Hash(-360004122)]
		[EbxFieldMeta(24835, 68u, null, false, 0)]
		public uint FirstDigital
		{
			get
			{
				return _FirstDigital;
			}
			set
			{
				_FirstDigital = value;
			}
		}
		[FieldIndex(3)]
		[Hash(293933879)]
		[EbxFieldMeta(24835, 72u, null, false, 0)]
		public uint NumNetworkedAnalogInputs
		{
			get
			{
				return _NumNetworkedAnalogInputs;
			}
			set
			{
				_NumNetworkedAnalogInputs = value;
			}
		}
		[FieldIndex(6)]
		[Hash(1491640567)]
		[EbxFieldMeta(24835, 76u, null, false, 0)]
		public uint NumNetworkedDigitalInputs
		{
			get
			{
				return _NumNetworkedDigitalInputs;
			}
			set
			{
				_NumNetworkedDigitalInputs = value;
			}
		}
	}
	[TypeInfoGuid("3d134de1-5b39-3d45-6275-5e4aa431a635")]
	[EbxClassMeta(49, 8, 24, "InteractShared")]
	[Guid("c650d605-4de1-3d13-395b-453d62755e4a")]
	public class InputBaseEntityData : EntityData
	{
		/// <summary>
		/// These base fields take FieldIndex 1 and 2, and the handler subclass continues the
		/// numbering at 3 through 6.
		/// </summary>
		protected CString _InputName = default(CString);

		protected bool _AutoEnabled;

		[FieldIndex(2)]
		[Hash(-333605381)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString InputName
		{
			get
			{
				return _InputName;
			}
			set
			{
				_InputName = value;
			}
		}
		[FieldIndex(1)]
		[Hash(-1875123425)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		public bool AutoEnabled
		{
			get
			{
				return _AutoEnabled;
			}
			set
			{
				_AutoEnabled = value;
			}
		}
	}
	[TypeInfoGuid("56edef1a-ebd9-55c8-2f7e-1b8abb528982")]
	[EbxClassMeta(49, 8, 24, "InteractShared")]
	[Guid("74445e6f-ef1a-56ed-d9eb-c8552f7e1b8a")]
	public class InputHandlerEntityData : InputBaseEntityData
	{
	}
	[TypeInfoGuid("d667677b-3497-8bbc-d9ab-496a6a121aac")]
	[EbxClassMeta(49, 8, 32, "InteractShared")]
	[Guid("db998feb-677b-d667-9734-bc8bd9ab496a")]
	public class EntryInputActionHandlerEntityData : InputHandlerEntityData
	{
		/// <summary>
		/// Holds one value of the same EntryInputAction type that EntryInputActionBindingsData
		/// keeps in its BoundActions list.
		/// </summary>
		protected EntryInputAction _EntryInputAction;

		/// <summary>
		/// These three flags are stored independently, and setting one leaves the others untouched.
		/// </summary>
		protected bool _ReadPressedWhenEnabled;

		protected bool _ConsumeInput;

		protected bool _RepeatInput;

		[FieldIndex(3)]
		[Hash(-1509402258)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public EntryInputAction EntryInputAction
		{
			get
			{
				return _EntryInputAction;
			}
			set
			{
				_EntryInputAction = value;
			}
		}
		[FieldIndex(6)]
		[Hash(1033032328)]
		[EbxFieldMeta(24739, 52u, null, false, 0)]
		public bool ReadPressedWhenEnabled
		{
			get
			{
				return _ReadPressedWhenEnabled;
			}
			set
			{
				_ReadPressedWhenEnabled = value;
			}
		}
		[FieldIndex(4)]
		[Hash(-1968791175)]
		[EbxFieldMeta(24739, 53u, null, false, 0)]
		public bool ConsumeInput
		{
			get
			{
				return _ConsumeInput;
			}
			set
			{
				_ConsumeInput = value;
			}
		}
		[FieldIndex(5)]
		[Hash(-175260749)]
		[EbxFieldMeta(24739, 54u, null, false, 0)]
		public bool RepeatInput
		{
			get
			{
				return _RepeatInput;
			}
			set
			{
				_RepeatInput = value;
			}
		}
	}
}

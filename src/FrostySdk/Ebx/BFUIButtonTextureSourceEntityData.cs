/*
 * Entity data that selects an input source for a button texture: a realm, a UI action, an input
 * concept, pad and mouse buttons, and two axes. It also carries two flags. FieldIndex follows the
 * declaration order from 1 to 9. There is no Equals or hashing override.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[Guid("c930daf2-dae0-11f8-febb-c4b9524458b9")]
	[ArrayGuid("b572fd04-5bc5-c815-e81b-925249382934")]
	public class BFUIButtonTextureSourceEntityData : EntityData
	{
		/// <summary>
		/// Same Realm enum that the calibration manager and transport vehicle info classes also
		/// carry.
		/// </summary>
		protected Realm _Realm;

		protected UIInputAction _InputAction;

		protected InputConceptIdentifiers _InputConcept;

		protected InputDevicePadButtons _PadButton;

		/// <summary>
		/// PadAxis and MouseAxis share the InputDeviceAxes enum, so one axis value can be stored
		/// for either device.
		/// </summary>
		protected InputDeviceAxes _PadAxis;

		protected InputDeviceMouseButtons _MouseButton;

		protected InputDeviceAxes _MouseAxis;

		protected bool _AllowMouseAndKeyboardTextures;

		/// <summary>
		/// Like every field here, this is only stored, so whatever effect it has on which axis
		/// direction is used happens in code that reads this data.
		/// </summary>
		protected bool _UsePositiveAxis;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(2)]
		public UIInputAction InputAction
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

		[EbxFieldMeta(24714, 20u, null, false, 0)]
		[FieldIndex(3)]
		public InputConceptIdentifiers InputConcept
		{
			get
			{
				return _InputConcept;
			}
			set
			{
				_InputConcept = value;
			}
		}

		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(4)]
		public InputDevicePadButtons PadButton
		{
			get
			{
				return _PadButton;
			}
			set
			{
				_PadButton = value;
			}
		}

		[EbxFieldMeta(24714, 28u, null, false, 0)]
		[FieldIndex(5)]
		public InputDeviceAxes PadAxis
		{
			get
			{
				return _PadAxis;
			}
			set
			{
				_PadAxis = value;
			}
		}

		[EbxFieldMeta(24714, 32u, null, false, 0)]
		[FieldIndex(6)]
		public InputDeviceMouseButtons MouseButton
		{
			get
			{
				return _MouseButton;
			}
			set
			{
				_MouseButton = value;
			}
		}

		[EbxFieldMeta(24714, 36u, null, false, 0)]
		[FieldIndex(7)]
		public InputDeviceAxes MouseAxis
		{
			get
			{
				return _MouseAxis;
			}
			set
			{
				_MouseAxis = value;
			}
		}

		/// <summary>
		/// Bool fields here use a different first EbxFieldMeta argument from the enum fields, the
		/// same one used by bool fields in the other classes.
		/// </summary>
		[EbxFieldMeta(24742, 40u, null, false, 0)]
		[FieldIndex(8)]
		public bool AllowMouseAndKeyboardTextures
		{
			get
			{
				return _AllowMouseAndKeyboardTextures;
			}
			set
			{
				_AllowMouseAndKeyboardTextures = value;
			}
		}

		[EbxFieldMeta(24742, 41u, null, false, 0)]
		[FieldIndex(9)]
		public bool UsePositiveAxis
		{
			get
			{
				return _UsePositiveAxis;
			}
			set
			{
				_UsePositiveAxis = value;
			}
		}
	}
}

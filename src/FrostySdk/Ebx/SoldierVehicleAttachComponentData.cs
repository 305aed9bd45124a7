/*
 * Defines a soldier component data type that holds two animation binding objects, a set of
 * references tagged with bool, int, float, Vec3 and transform channel data classes, and one bool
 * flag. Each public property is a plain get/set wrapper over a protected backing field declared at
 * the end of the class, with no checks or side effects. The class runs no logic of its own. Its
 * attributes carry metadata that can only be read back by reflection.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Its own FieldIndex values run from 0x6 to 0x22 with no gaps, in the same order as the
	/// properties are declared.
	/// </summary>
	[EbxClassMeta(53, 16, 592, "SoldierShared")]
	[Guid("a9db3b0a-1de1-0c84-ff5e-4685f34c436c")]
	[ArrayGuid("5b47b819-7ad3-67d2-e79c-2a8cc32f70ed")]
	public class SoldierVehicleAttachComponentData : GameComponentData
	{
		/// <summary>
		/// The backing field starts as a new ANTReadBinding, so a freshly built instance never
		/// returns an unset binding here. The setter stores whatever it is given, unchecked.
		/// </summary>
		[EbxFieldMeta(41, 96, null, false, 0)]
		[FieldIndex(0x6)]
		public ANTReadBinding ReadAnt
		{
			get
			{
				return _ReadAnt;
			}
			set
			{
				_ReadAnt = value;
			}
		}

		/// <summary>
		/// Initialized the same way as ReadAnt, from its own field initializer.
		/// </summary>
		[EbxFieldMeta(41, 196, null, false, 0)]
		[FieldIndex(0x7)]
		public CommonANTBinding CommonAnt
		{
			get
			{
				return _CommonAnt;
			}
			set
			{
				_CommonAnt = value;
			}
		}

		/// <summary>
		/// First of the PointerRef properties. Each one's EbxFieldMeta names, through typeof, the
		/// channel data class it is tagged with (here BoolChannelData). The backing field stays at
		/// PointerRef's default until the setter runs.
		/// </summary>
		[EbxFieldMeta(50, 476, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x8)]
		public PointerRef ActivateVehicleTransition
		{
			get
			{
				return _ActivateVehicleTransition;
			}
			set
			{
				_ActivateVehicleTransition = value;
			}
		}

		[EbxFieldMeta(50, 480, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x9)]
		public PointerRef ActivateDirectVehicleTransition
		{
			get
			{
				return _ActivateDirectVehicleTransition;
			}
			set
			{
				_ActivateDirectVehicleTransition = value;
			}
		}

		[EbxFieldMeta(50, 484, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0xA)]
		public PointerRef ActivateExitTransition
		{
			get
			{
				return _ActivateExitTransition;
			}
			set
			{
				_ActivateExitTransition = value;
			}
		}

		[EbxFieldMeta(50, 488, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0xB)]
		public PointerRef ActivateDirectTransitionInToVehicle
		{
			get
			{
				return _ActivateDirectTransitionInToVehicle;
			}
			set
			{
				_ActivateDirectTransitionInToVehicle = value;
			}
		}

		[EbxFieldMeta(50, 492, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0xC)]
		public PointerRef ActivateDirectTransitionOutFromVehicle
		{
			get
			{
				return _ActivateDirectTransitionOutFromVehicle;
			}
			set
			{
				_ActivateDirectTransitionOutFromVehicle = value;
			}
		}

		/// <summary>
		/// From here through SpecialMoves, the references are tagged with IntChannelData instead of
		/// BoolChannelData.
		/// </summary>
		[EbxFieldMeta(50, 496, typeof(IntChannelData), false, 0)]
		[FieldIndex(0xD)]
		public PointerRef CurrentEntryIndex
		{
			get
			{
				return _CurrentEntryIndex;
			}
			set
			{
				_CurrentEntryIndex = value;
			}
		}

		[EbxFieldMeta(50, 500, typeof(IntChannelData), false, 0)]
		[FieldIndex(0xE)]
		public PointerRef LastEntryIndex
		{
			get
			{
				return _LastEntryIndex;
			}
			set
			{
				_LastEntryIndex = value;
			}
		}

		/// <summary>
		/// Some properties list FieldIndex before EbxFieldMeta. The order of attributes in source
		/// does not change which attributes apply, so the mixed order alters nothing.
		/// </summary>
		[FieldIndex(0xF)]
		[EbxFieldMeta(50, 504, typeof(IntChannelData), false, 0)]
		public PointerRef VehicleType
		{
			get
			{
				return _VehicleType;
			}
			set
			{
				_VehicleType = value;
			}
		}

		[FieldIndex(0x10)]
		[EbxFieldMeta(50, 508, typeof(IntChannelData), false, 0)]
		public PointerRef CurrentSeatType
		{
			get
			{
				return _CurrentSeatType;
			}
			set
			{
				_CurrentSeatType = value;
			}
		}

		[FieldIndex(0x11)]
		[EbxFieldMeta(50, 512, typeof(IntChannelData), false, 0)]
		public PointerRef LastSeatType
		{
			get
			{
				return _LastSeatType;
			}
			set
			{
				_LastSeatType = value;
			}
		}

		[FieldIndex(0x12)]
		[EbxFieldMeta(50, 516, typeof(IntChannelData), false, 0)]
		public PointerRef SpecialMoves
		{
			get
			{
				return _SpecialMoves;
			}
			set
			{
				_SpecialMoves = value;
			}
		}

		/// <summary>
		/// The two enter-direction references are tagged with FloatChannelData.
		/// </summary>
		[FieldIndex(0x13)]
		[EbxFieldMeta(50, 520, typeof(FloatChannelData), false, 0)]
		public PointerRef VehicleEnterDirection
		{
			get
			{
				return _VehicleEnterDirection;
			}
			set
			{
				_VehicleEnterDirection = value;
			}
		}

		[FieldIndex(0x14)]
		[EbxFieldMeta(50, 524, typeof(FloatChannelData), false, 0)]
		public PointerRef VehicleEnterDirectionRelativeVehicle
		{
			get
			{
				return _VehicleEnterDirectionRelativeVehicle;
			}
			set
			{
				_VehicleEnterDirectionRelativeVehicle = value;
			}
		}

		/// <summary>
		/// The three align transforms, and later PhysicsTransform and ConnectTransform, are tagged
		/// with TransformChannelData.
		/// </summary>
		[EbxFieldMeta(50, 528, typeof(TransformChannelData), false, 0)]
		[FieldIndex(0x15)]
		public PointerRef AlignTransformRoot
		{
			get
			{
				return _AlignTransformRoot;
			}
			set
			{
				_AlignTransformRoot = value;
			}
		}

		[FieldIndex(0x16)]
		[EbxFieldMeta(50, 532, typeof(TransformChannelData), false, 0)]
		public PointerRef AlignTransformCurrentEntry
		{
			get
			{
				return _AlignTransformCurrentEntry;
			}
			set
			{
				_AlignTransformCurrentEntry = value;
			}
		}

		[FieldIndex(0x17)]
		[EbxFieldMeta(50, 536, typeof(TransformChannelData), false, 0)]
		public PointerRef AlignTransformLastEntry
		{
			get
			{
				return _AlignTransformLastEntry;
			}
			set
			{
				_AlignTransformLastEntry = value;
			}
		}

		[EbxFieldMeta(50, 540, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x18)]
		public PointerRef IsInVehicle
		{
			get
			{
				return _IsInVehicle;
			}
			set
			{
				_IsInVehicle = value;
			}
		}

		[EbxFieldMeta(50, 544, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x19)]
		public PointerRef InVehicleTransition
		{
			get
			{
				return _InVehicleTransition;
			}
			set
			{
				_InVehicleTransition = value;
			}
		}

		[EbxFieldMeta(50, 548, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x1A)]
		public PointerRef InVehicleExitTransition
		{
			get
			{
				return _InVehicleExitTransition;
			}
			set
			{
				_InVehicleExitTransition = value;
			}
		}

		[EbxFieldMeta(50, 552, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x1B)]
		public PointerRef EnableDrivingInputDuringTransition
		{
			get
			{
				return _EnableDrivingInputDuringTransition;
			}
			set
			{
				_EnableDrivingInputDuringTransition = value;
			}
		}

		[EbxFieldMeta(50, 556, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0x1C)]
		public PointerRef EnableFireInputDuringTransition
		{
			get
			{
				return _EnableFireInputDuringTransition;
			}
			set
			{
				_EnableFireInputDuringTransition = value;
			}
		}

		[EbxFieldMeta(50, 560, typeof(IntChannelData), false, 0)]
		[FieldIndex(0x1D)]
		public PointerRef AlignIndex
		{
			get
			{
				return _AlignIndex;
			}
			set
			{
				_AlignIndex = value;
			}
		}

		/// <summary>
		/// RotationWeight is tagged as a float channel, while TranslationWeight below is the only
		/// reference in the class tagged with Vec3ChannelData.
		/// </summary>
		[EbxFieldMeta(50, 564, typeof(FloatChannelData), false, 0)]
		[FieldIndex(0x1E)]
		public PointerRef RotationWeight
		{
			get
			{
				return _RotationWeight;
			}
			set
			{
				_RotationWeight = value;
			}
		}

		[FieldIndex(0x1F)]
		[EbxFieldMeta(50, 568, typeof(Vec3ChannelData), false, 0)]
		public PointerRef TranslationWeight
		{
			get
			{
				return _TranslationWeight;
			}
			set
			{
				_TranslationWeight = value;
			}
		}

		[EbxFieldMeta(50, 572, typeof(TransformChannelData), false, 0)]
		[FieldIndex(0x20)]
		public PointerRef PhysicsTransform
		{
			get
			{
				return _PhysicsTransform;
			}
			set
			{
				_PhysicsTransform = value;
			}
		}

		[EbxFieldMeta(50, 576, typeof(TransformChannelData), false, 0)]
		[FieldIndex(0x21)]
		public PointerRef ConnectTransform
		{
			get
			{
				return _ConnectTransform;
			}
			set
			{
				_ConnectTransform = value;
			}
		}

		/// <summary>
		/// This is the only plain value property here: a bool stored inline rather than a
		/// reference, and false on a new instance. Its EbxFieldMeta first argument differs from the
		/// one used by the binding and PointerRef fields.
		/// </summary>
		[FieldIndex(0x22)]
		[EbxFieldMeta(24742, 580, null, false, 0)]
		public bool ShouldKillPlayersIfVehicleDestroyed
		{
			get
			{
				return _ShouldKillPlayersIfVehicleDestroyed;
			}
			set
			{
				_ShouldKillPlayersIfVehicleDestroyed = value;
			}
		}

		/// <summary>
		/// The constructor body is empty because the field initializers do all the setup. They
		/// create the two binding objects and leave every other field at its default.
		/// </summary>
		public SoldierVehicleAttachComponentData()
		{
		}

		protected ANTReadBinding _ReadAnt = new ANTReadBinding();

		protected CommonANTBinding _CommonAnt = new CommonANTBinding();

		/// <summary>
		/// None of the PointerRef fields has an initializer, so each holds default(PointerRef)
		/// until its setter assigns it.
		/// </summary>
		protected PointerRef _ActivateVehicleTransition;

		protected PointerRef _ActivateDirectVehicleTransition;

		protected PointerRef _ActivateExitTransition;

		protected PointerRef _ActivateDirectTransitionInToVehicle;

		protected PointerRef _ActivateDirectTransitionOutFromVehicle;

		protected PointerRef _CurrentEntryIndex;

		protected PointerRef _LastEntryIndex;

		protected PointerRef _VehicleType;

		protected PointerRef _CurrentSeatType;

		protected PointerRef _LastSeatType;

		protected PointerRef _SpecialMoves;

		protected PointerRef _VehicleEnterDirection;

		protected PointerRef _VehicleEnterDirectionRelativeVehicle;

		protected PointerRef _AlignTransformRoot;

		protected PointerRef _AlignTransformCurrentEntry;

		protected PointerRef _AlignTransformLastEntry;

		protected PointerRef _IsInVehicle;

		protected PointerRef _InVehicleTransition;

		protected PointerRef _InVehicleExitTransition;

		protected PointerRef _EnableDrivingInputDuringTransition;

		protected PointerRef _EnableFireInputDuringTransition;

		protected PointerRef _AlignIndex;

		protected PointerRef _RotationWeight;

		protected PointerRef _TranslationWeight;

		protected PointerRef _PhysicsTransform;

		protected PointerRef _ConnectTransform;

		protected bool _ShouldKillPlayersIfVehicleDestroyed;
	}
}

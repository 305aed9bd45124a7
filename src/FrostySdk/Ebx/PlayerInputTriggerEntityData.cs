/*
 * Configures an EntityData subtype for input triggers. It holds a realm, an entry input action
 * value, hold-down and starting values, a general and a mouse-specific value modifier, and three
 * flags for clamping, sending trigger events and starting enabled. Every value is a protected
 * backing field behind a plain property, so floats and enum values are stored exactly as given,
 * with no range check. The properties are declared in the order of their EBX numbers, 32 through
 * 62, while their field indices run from 1 to 10 in a different order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("93cc4e4a-b36c-1749-e0b0-718a7091f30d")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 48, "ExampleGameplayShared")]
	public class PlayerInputTriggerEntityData : EntityData
	{
		protected Realm _Realm;

		protected float _AccumulatedValueAtStart;

		protected float _HoldDownTime;

		protected float _ValueModifier;

		protected float _TrailingValueAtStart;

		protected EntryInputAction _EntryInputActions;

		protected float _ValueModifierForMouse;

		protected bool _ClampValueAfterMouseModifier;

		protected bool _SendTriggerEvents;

		protected bool _EnabledFromStart;

		/// <summary>
		/// [Hash] here and [HashAttribute] elsewhere name the same attribute class. This Realm hash
		/// is the same value that the Realm properties in the other entity data types use.
		/// </summary>
		[Hash(-565938972)]
		[EbxFieldMeta(EbxFieldType.Enum, 32, null)]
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

		[HashAttribute(-1433147282)]
		[EbxFieldMeta(EbxFieldType.Float32, 36, null)]
		[FieldIndex(9)]
		public float AccumulatedValueAtStart
		{
			get
			{
				return _AccumulatedValueAtStart;
			}
			set
			{
				_AccumulatedValueAtStart = value;
			}
		}

		[FieldIndex(8)]
		[HashAttribute(-951378304)]
		[EbxFieldMeta(EbxFieldType.Float32, 40, null)]
		public float HoldDownTime
		{
			get
			{
				return _HoldDownTime;
			}
			set
			{
				_HoldDownTime = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(EbxFieldType.Float32, 44, null)]
		[HashAttribute(1569234159)]
		public float ValueModifier
		{
			get
			{
				return _ValueModifier;
			}
			set
			{
				_ValueModifier = value;
			}
		}

		[FieldIndex(10)]
		[HashAttribute(-1948574075)]
		[EbxFieldMeta(EbxFieldType.Float32, 48, null)]
		public float TrailingValueAtStart
		{
			get
			{
				return _TrailingValueAtStart;
			}
			set
			{
				_TrailingValueAtStart = value;
			}
		}

		/// <summary>
		/// An enum placed at 52, between the float fields, with field index 2. A single value of
		/// EntryInputAction is stored as set.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(EbxFieldType.Enum, 52, null)]
		[HashAttribute(-297861887)]
		public EntryInputAction EntryInputActions
		{
			get
			{
				return _EntryInputActions;
			}
			set
			{
				_EntryInputActions = value;
			}
		}

		/// <summary>
		/// Sits at 56 with index 4, directly after ValueModifier (index 3) in index order but
		/// separated from it in layout.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(EbxFieldType.Float32, 56, null)]
		[HashAttribute(1883171568)]
		public float ValueModifierForMouse
		{
			get
			{
				return _ValueModifierForMouse;
			}
			set
			{
				_ValueModifierForMouse = value;
			}
		}

		/// <summary>
		/// The three booleans step by one each, from 60 to 62, after the last float at 56.
		/// </summary>
		[HashAttribute(-1614819165)]
		[EbxFieldMeta(EbxFieldType.Boolean, 60, null)]
		[FieldIndex(5)]
		public bool ClampValueAfterMouseModifier
		{
			get
			{
				return _ClampValueAfterMouseModifier;
			}
			set
			{
				_ClampValueAfterMouseModifier = value;
			}
		}

		[Hash(1839080762)]
		[EbxFieldMeta(EbxFieldType.Boolean, 61, null)]
		[FieldIndex(7)]
		public bool SendTriggerEvents
		{
			get
			{
				return _SendTriggerEvents;
			}
			set
			{
				_SendTriggerEvents = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Boolean, 62, null)]
		[HashAttribute(137448299)]
		[FieldIndex(6)]
		public bool EnabledFromStart
		{
			get
			{
				return _EnabledFromStart;
			}
			set
			{
				_EnabledFromStart = value;
			}
		}
	}
}

/*
 * Describes an input trigger: an input action value, whether the trigger starts enabled, and
 * whether input events repeat, with a delay and a speed for the repeats. All five values are plain
 * properties over protected fields with no range checks, so zero or negative delay and speed are
 * stored exactly as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "RaceShared")]
	[Guid("6bc04f48-49e3-a206-9018-4c4848f82b66")]
	public class InputTriggerEntityData : EntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(0x60F6, 12, null, false, 0)]
		public int EntryInputAction {
			get {
				return _EntryInputAction;
			}
			set {
				_EntryInputAction = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 24, null, false, 0)]
		public bool InitiallyEnabled {
			get {
				return _InitiallyEnabled;
			}
			set {
				_InitiallyEnabled = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 25, null, false, 0)]
		public bool RepeatInputEvents {
			get {
				return _RepeatInputEvents;
			}
			set {
				_RepeatInputEvents = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float RepeatDelay {
			get {
				return _RepeatDelay;
			}
			set {
				_RepeatDelay = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float RepeatSpeed {
			get {
				return _RepeatSpeed;
			}
			set {
				_RepeatSpeed = value;
			}
		}
		/// <summary>
		/// Fields default to 0, false and 0.0f until set, so a new instance starts with
		/// InitiallyEnabled and RepeatInputEvents both off.
		/// </summary>
		protected int _EntryInputAction;
		protected bool _InitiallyEnabled;
		protected bool _RepeatInputEvents;
		protected float _RepeatDelay;
		protected float _RepeatSpeed;
	}
}

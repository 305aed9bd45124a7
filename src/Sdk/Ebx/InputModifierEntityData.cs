/*
 * Adds five serializable settings to EntityData: two floats, a realm, an input action and an
 * enabled flag. Each property passes straight through to its protected field, so this class
 * enforces no range or relationship between Scale and Offset.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "GameplaySim")]
	[Guid("d4fad09b-71e7-8a0e-1d14-5a345e40ffbc")]
	[Hash(1519665775)]
	public class InputModifierEntityData : EntityData
	{
		protected float _Scale;

		protected float _Offset;

		protected Realm _Realm;

		protected EntryInputAction _Action;

		protected bool _Enabled;

		/// <summary>
		/// The FieldIndex values 1 to 5 do not follow declaration order; sorted by index, the
		/// properties run Realm, Enabled, Action, Offset, Scale.
		/// </summary>
		[Hash(1235997583)]
		[EbxFieldMeta(16691, 32u, null, false, 0)]
		[FieldIndex(5)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Hash(-1081845765)]
		[EbxFieldMeta(16691, 36u, null, false, 0)]
		[FieldIndex(4)]
		public float Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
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

		[Hash(654672423)]
		[EbxFieldMeta(16517, 44u, null, false, 0)]
		[FieldIndex(3)]
		public EntryInputAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 48u, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}

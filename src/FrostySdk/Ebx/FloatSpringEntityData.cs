/*
 * Stores settings for a float spring entity: realm, enabled and chase-mode flags, an input value,
 * an acceleration factor, damping and two clamp values. Each property is a plain pass-through to
 * its protected field, so the clamp values are not checked against each other or for sign. Both
 * flags start as false, the C# default for an unset bool field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7ba98459-763d-e19e-3040-b7fea4b24239")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("e9d59e3b-ce05-be15-9c0d-a6ed11369538")]
	public class FloatSpringEntityData : EntityData
	{
		protected Realm _Realm;
		protected float _AccelerationFactor;
		protected float _SpringDampning;
		protected float _PositionClampValue;
		protected float _VelocityClampValue;
		protected float _Input;
		protected bool _Enabled;
		protected bool _ChaseModeEnabled;

		/// <summary>
		/// The FieldIndex order (Realm 1, Enabled 2, AccelerationFactor 3, up to Input 8) differs
		/// from declaration order, because Enabled and ChaseModeEnabled are declared last.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float AccelerationFactor
		{
			get
			{
				return _AccelerationFactor;
			}
			set
			{
				_AccelerationFactor = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float SpringDampning
		{
			get
			{
				return _SpringDampning;
			}
			set
			{
				_SpringDampning = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float PositionClampValue
		{
			get
			{
				return _PositionClampValue;
			}
			set
			{
				_PositionClampValue = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float VelocityClampValue
		{
			get
			{
				return _VelocityClampValue;
			}
			set
			{
				_VelocityClampValue = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// The two bools carry second metadata numbers 36 and 37, only one apart, while the floats
		/// before them step by 4.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 37u, null, false, 0)]
		public bool ChaseModeEnabled
		{
			get
			{
				return _ChaseModeEnabled;
			}
			set
			{
				_ChaseModeEnabled = value;
			}
		}
	}
}

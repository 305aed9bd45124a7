/*
 * Holds the settings for a float state action on top of PhysicsActionBaseData. These are an
 * inertia, a min/max range, a default value, a uint NetworkedBits value, four operand floats named
 * Set, Add, Sub and Mul, and two bool flags. Every property stores and returns its field directly,
 * so nothing enforces MinValue <= MaxValue or keeps DefaultValue inside that range.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 88, "JalreToShared")]
	[Guid("5a6d0bc3-70c1-9832-6f8b-29f4f05a9531")]
	[ArrayGuid("a829383a-a7ab-a485-217b-cfb833e09da7")]
	public class FloatStateActionData : PhysicsActionBaseData
	{
		protected float _Inertia;
		protected float _MinValue;
		protected float _MaxValue;
		protected uint _NetworkedBits;
		protected float _DefaultValue;
		protected float _Set;
		protected float _Add;
		protected float _Sub;
		protected float _Mul;
		protected bool _MuteValueDuringCorrection;
		protected bool _OnlyWriteIfModified;

		/// <summary>
		/// FieldIndex numbering in this class starts at 8 and runs to 18.
		/// </summary>
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(8)]
		public float Inertia
		{
			get
			{
				return _Inertia;
			}
			set
			{
				_Inertia = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[EbxFieldMeta(24886, 56u, null, false, 0)]
		[FieldIndex(10)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		/// <summary>
		/// This is the only uint in the class, with its own first metadata number, and no check
		/// ties it to the float range above.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24838, 60u, null, false, 0)]
		public uint NetworkedBits
		{
			get
			{
				return _NetworkedBits;
			}
			set
			{
				_NetworkedBits = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Set, Add, Sub and Mul take FieldIndex 15 to 18, even though they are declared before the
		/// two bools, which hold 13 and 14.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24886, 68u, null, false, 0)]
		public float Set
		{
			get
			{
				return _Set;
			}
			set
			{
				_Set = value;
			}
		}

		[EbxFieldMeta(24886, 72u, null, false, 0)]
		[FieldIndex(16)]
		public float Add
		{
			get
			{
				return _Add;
			}
			set
			{
				_Add = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 76u, null, false, 0)]
		public float Sub
		{
			get
			{
				return _Sub;
			}
			set
			{
				_Sub = value;
			}
		}

		[EbxFieldMeta(24886, 80u, null, false, 0)]
		[FieldIndex(18)]
		public float Mul
		{
			get
			{
				return _Mul;
			}
			set
			{
				_Mul = value;
			}
		}

		/// <summary>
		/// The two bools sit one apart in the second metadata number (84 and 85), like the spring
		/// entity's flags.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24742, 84u, null, false, 0)]
		public bool MuteValueDuringCorrection
		{
			get
			{
				return _MuteValueDuringCorrection;
			}
			set
			{
				_MuteValueDuringCorrection = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 85u, null, false, 0)]
		public bool OnlyWriteIfModified
		{
			get
			{
				return _OnlyWriteIfModified;
			}
			set
			{
				_OnlyWriteIfModified = value;
			}
		}
	}
}

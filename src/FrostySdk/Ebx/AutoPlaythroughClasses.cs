/*
 * Defines three EBX data classes whose properties are thin wrappers over protected fields, with
 * attributes that map each property to type metadata. AutoPlaySequence stands alone and overrides
 * Equals and GetHashCode over all ten of its properties, so two instances compare field by field
 * rather than by reference. AutoPlaythroughMoveToEntityData and AutoPlaythroughValidatorEntityData
 * each add one bool, to SpatialEntityData and to EntityData respectively, and declare no equality
 * of their own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5e54e4b3-2ef1-3b43-7207-12b403740a70")]
	[ArrayGuid("8f4f150a-2707-74da-3e24-9465b77dfc2c")]
	[EbxClassMeta(36, 16, 176, "DiceCommonsShared")]
	public class AutoPlaySequence
	{
		/// <summary>
		/// Source and Target start as fresh LinearTransform instances, so a newly built sequence
		/// hands out a transform object until a setter replaces it.
		/// </summary>
		protected LinearTransform _Source = new LinearTransform();

		protected LinearTransform _Target = new LinearTransform();

		protected Guid _SequenceGuid;

		protected CString _Level = default(CString);

		protected CString _Checkpoint = default(CString);

		protected PointerRef _Data;

		protected float _Length;

		protected float _SourceYaw;

		protected float _SourcePitch;

		protected bool _IsYawPitchValid;

		/// <summary>
		/// FieldIndex order differs from declaration order: SequenceGuid, Level and Checkpoint
		/// carry indices 0 to 2, and Source and Target follow at 3 and 4, so anything that sorts by
		/// FieldIndex sees the identity fields first.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660, 0, null, false, 0)]
		public LinearTransform Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[EbxFieldMeta(24918, 128, null, false, 0)]
		[FieldIndex(0)]
		public Guid SequenceGuid
		{
			get
			{
				return _SequenceGuid;
			}
			set
			{
				_SequenceGuid = value;
			}
		}

		[EbxFieldMeta(8310, 144, null, false, 0)]
		[FieldIndex(1)]
		public CString Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		[EbxFieldMeta(8310, 148, null, false, 0)]
		[FieldIndex(2)]
		public CString Checkpoint
		{
			get
			{
				return _Checkpoint;
			}
			set
			{
				_Checkpoint = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 152, typeof(RecordedInputData), false, 0)]
		public PointerRef Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(6)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 160, null, false, 0)]
		public float SourceYaw
		{
			get
			{
				return _SourceYaw;
			}
			set
			{
				_SourceYaw = value;
			}
		}

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(8)]
		public float SourcePitch
		{
			get
			{
				return _SourcePitch;
			}
			set
			{
				_SourcePitch = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 168, null, false, 0)]
		public bool IsYawPitchValid
		{
			get
			{
				return _IsYawPitchValid;
			}
			set
			{
				_IsYawPitchValid = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AutoPlaySequence))
			{
				return false;
			}
			AutoPlaySequence autoPlaySequence = (AutoPlaySequence)obj;
			// Every one of the ten properties is compared with its type's == operator and all must
			// match; the float fields compare exactly, so a Length of 1.0 and one of 1.0000001 are
			// unequal, and a NaN in any float field makes the instance unequal even to itself.
			return Source == autoPlaySequence.Source && Target == autoPlaySequence.Target && SequenceGuid == autoPlaySequence.SequenceGuid && Level == autoPlaySequence.Level && Checkpoint == autoPlaySequence.Checkpoint && Data == autoPlaySequence.Data && Length == autoPlaySequence.Length && SourceYaw == autoPlaySequence.SourceYaw && SourcePitch == autoPlaySequence.SourcePitch && IsYawPitchValid == autoPlaySequence.IsYawPitchValid;
		}

		public override int GetHashCode()
		{
			// Folds the same ten properties as Equals, in the same order, FNV-1 style: each step
			// multiplies the running hash by FNV1Hash.Prime and XORs in the next property's hash,
			// so swapping the Source and Target values generally changes the result. In the
			// default unchecked context the multiplication wraps on overflow. Every property is
			// settable, so the hash changes whenever one is assigned, and an instance must not be
			// changed while it is a key in a hash-based collection.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Source.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Target.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SequenceGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Level.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Checkpoint.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SourceYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SourcePitch.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsYawPitchValid.GetHashCode();
		}
	}
	/// <summary>
	/// Adds a single flag to SpatialEntityData; this class declares no Equals or GetHashCode, so
	/// equality is whatever the base class provides.
	/// </summary>
	[EbxClassMeta(50, 16, 96, "DiceCommonsShared")]
	[ArrayGuid("87c0d054-bcd1-e451-40ff-94b9cf115758")]
	[GuidAttribute("8dffd73b-71a1-42a2-f119-b49008c860d0")]
	public class AutoPlaythroughMoveToEntityData : SpatialEntityData
	{
		protected bool _DoAssertIfTooFarFromTarget;

		[EbxFieldMeta(24742, 80, null, false, 0)]
		[FieldIndex(2)]
		public bool DoAssertIfTooFarFromTarget
		{
			get
			{
				return _DoAssertIfTooFarFromTarget;
			}
			set
			{
				_DoAssertIfTooFarFromTarget = value;
			}
		}
	}
	/// <summary>
	/// Adds a single flag to EntityData and, like the move-to class, overrides neither Equals nor
	/// GetHashCode.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[ArrayGuid("21e519a7-175c-879b-400f-f94b5a0dd504")]
	[GuidAttribute("25134568-87e7-cd01-2030-61c5dd48a9da")]
	public class AutoPlaythroughValidatorEntityData : EntityData
	{
		protected bool _ThrowAwayInvalidData;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool ThrowAwayInvalidData
		{
			get
			{
				return _ThrowAwayInvalidData;
			}
			set
			{
				_ThrowAwayInvalidData = value;
			}
		}
	}
}

/*
 * Describes one float tag: an optional CopyFrom pointer, a list of FloatKeyFrameData keyframes, a
 * reset mode and value, and two uint timing fields. Unlike the controller classes, it has no base
 * type. Equals and GetHashCode both cover all six properties, in the same order, so instances
 * compare and hash by those values.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "MotionMachineShared")]
	[Guid("3113573d-500b-0e43-c408-2418c3484b2c")]
	[ArrayGuid("ab02dd24-61c9-1c39-66fb-c409d3d92a25")]
	public class CharacterStateFloatTagData
	{
		protected PointerRef _CopyFrom;

		protected List<FloatKeyFrameData> _Keyframes = new List<FloatKeyFrameData>();

		protected TagResetMode _ResetMode;

		protected float _ResetValue;

		protected uint _Time;

		protected uint _Duration;

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CharacterStateFloatTagData))
			{
				return false;
			}
			CharacterStateFloatTagData other = (CharacterStateFloatTagData)obj;
			// Keyframes is compared with ==, which for List means the same instance, so equal
			// keyframes held in different lists do not make two tags equal. ResetValue uses float
			// ==, so a NaN ResetValue makes an instance unequal even to itself.
			return CopyFrom == other.CopyFrom && Keyframes == other.Keyframes && ResetMode == other.ResetMode && ResetValue == other.ResetValue && Time == other.Time && Duration == other.Duration;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
			// property's hash. For example, h1 = (Init * Prime) ^ hash(CopyFrom), then h2 = (h1 *
			// Prime) ^ hash(Keyframes). Overflow wraps in C#'s default unchecked arithmetic, and
			// reordering the steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CopyFrom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Keyframes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ResetMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ResetValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
		}

		[EbxFieldMeta(50, 0u, typeof(FloatChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef CopyFrom
		{
			get
			{
				return _CopyFrom;
			}
			set
			{
				_CopyFrom = value;
			}
		}

		[EbxFieldMeta(72, 4u, typeof(FloatKeyFrameData), true, 32809)]
		[FieldIndex(1)]
		public List<FloatKeyFrameData> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public TagResetMode ResetMode
		{
			get
			{
				return _ResetMode;
			}
			set
			{
				_ResetMode = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24838, 16u, null, false, 0)]
		public uint Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(24838, 20u, null, false, 0)]
		[FieldIndex(5)]
		public uint Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}
	}
}

/*
 * Bundles three AntRef values, HasAnimationData, IsPlaying and Amplitude, each created empty at
 * construction. Equals compares them pairwise, and GetHashCode combines them in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 60, "DiceCommonsShared")]
	[Guid("c26fb924-3823-8f55-8908-3aff4c7aa5ee"), ArrayGuid("67d2dd03-e2cd-e82e-a119-d056f4b3ee20")]
	public class AnimationVOBinding
	{
		protected AntRef _HasAnimationData = new AntRef();

		protected AntRef _IsPlaying = new AntRef();

		protected AntRef _Amplitude = new AntRef();

		/// <summary>
		/// These properties write the attribute as EbxFieldMeta where the other binding classes
		/// write EbxFieldMetaAttribute; by C#'s attribute suffix rule, both name the same attribute
		/// type.
		/// </summary>
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef HasAnimationData
		{
			get
			{
				return _HasAnimationData;
			}
			set
			{
				_HasAnimationData = value;
			}
		}

		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef IsPlaying
		{
			get
			{
				return _IsPlaying;
			}
			set
			{
				_IsPlaying = value;
			}
		}

		[EbxFieldMeta(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AnimationVOBinding))
			{
				return false;
			}
			AnimationVOBinding animationVOBinding = (AnimationVOBinding)obj;
			return object.Equals(HasAnimationData, animationVOBinding.HasAnimationData) && object.Equals(IsPlaying, animationVOBinding.IsPlaying) && object.Equals(Amplitude, animationVOBinding.Amplitude);
		}

		public override int GetHashCode()
		{
			// Trace of the steps: start at Init, multiply, xor HasAnimationData's hash, multiply,
			// xor IsPlaying's, multiply, xor Amplitude's. Each property's GetHashCode is called
			// directly, so none of the three may be null.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than xor, so the last step xors Amplitude onto the
			// already multiplied value, matching the FNV-1 step order.
			return ((((hash * FNV1Hash.Prime) ^ HasAnimationData.GetHashCode()) * FNV1Hash.Prime) ^ IsPlaying.GetHashCode()) * FNV1Hash.Prime ^ Amplitude.GetHashCode();
		}
	}
}

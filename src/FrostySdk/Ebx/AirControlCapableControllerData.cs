/*
 * Controller settings extending CharacterStateBaseControllerData: three thrust floats, three
 * directional air-control modifiers, a DSJetpackMovementMode enum, two channel references and an
 * AntRef. Each property passes values straight to its field without checks. Field indices run 4 to
 * 13 in declaration order.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("a8eed427-34cc-1a39-fb97-9ec3c35804fa")]
	[ArrayGuidAttribute("437d841d-0217-dec8-dc1a-bf6e0763863b")]
	[EbxClassMetaAttribute(50, 4, 80, "MotionMachineShared")]
	public class AirControlCapableControllerData : CharacterStateBaseControllerData
	{
		protected float _ForwardThrust;
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24886, 24)]
		public float ForwardThrust
		{
			get => _ForwardThrust;
			set => _ForwardThrust = value;
		}

		protected float _UpThrust;
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24886, 28)]
		public float UpThrust
		{
			get => _UpThrust;
			set => _UpThrust = value;
		}

		/// <summary>
		/// ExtraUpThrustFromFalling is stored apart from UpThrust; nothing in this class combines
		/// the two.
		/// </summary>
		protected float _ExtraUpThrustFromFalling;
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 32)]
		public float ExtraUpThrustFromFalling
		{
			get => _ExtraUpThrustFromFalling;
			set => _ExtraUpThrustFromFalling = value;
		}

		/// <summary>
		/// The forward, backward and strafe modifiers are three independent floats, one per
		/// direction; none is derived from another.
		/// </summary>
		protected float _AirControlModifierForward;
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 36)]
		public float AirControlModifierForward
		{
			get => _AirControlModifierForward;
			set => _AirControlModifierForward = value;
		}

		protected float _AirControlModifierBackward;
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24886, 40)]
		public float AirControlModifierBackward
		{
			get => _AirControlModifierBackward;
			set => _AirControlModifierBackward = value;
		}

		protected float _AirControlModifierStrafe;
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 44)]
		public float AirControlModifierStrafe
		{
			get => _AirControlModifierStrafe;
			set => _AirControlModifierStrafe = value;
		}

		protected DSJetpackMovementMode _MovementMode;
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24714, 48)]
		public DSJetpackMovementMode MovementMode
		{
			get => _MovementMode;
			set => _MovementMode = value;
		}

		/// <summary>
		/// Acceleration and AimerYawInput are references whose metadata names Vec3ChannelData and
		/// FloatChannelData; the properties themselves accept any PointerRef.
		/// </summary>
		protected PointerRef _Acceleration;
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(50, 52, typeof(Vec3ChannelData))]
		public PointerRef Acceleration
		{
			get => _Acceleration;
			set => _Acceleration = value;
		}

		protected PointerRef _AimerYawInput;
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(50, 56, typeof(FloatChannelData))]
		public PointerRef AimerYawInput
		{
			get => _AimerYawInput;
			set => _AimerYawInput = value;
		}

		/// <summary>
		/// This is the only field in the file with an initializer, so it starts as a new AntRef
		/// rather than its type's default until the setter replaces it.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16420, 60)]
		public AntRef AntController
		{
			get => _AntController;
			set => _AntController = value;
		}
	}
}

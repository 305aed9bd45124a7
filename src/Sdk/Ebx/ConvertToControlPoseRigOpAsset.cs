/*
 * Mirrors the reach settings of ConvertToControlPoseControllerAsset on a ControlPoseRigOpAsset
 * subtype: two float reach values and two bool flags, each a pass-through property over a
 * protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 40, "AnimationCommon")]
	[GuidAttribute("099e0136-9088-0343-d3c3-638fc018a80f")]
	[HashAttribute(0x88563620)]
	public class ConvertToControlPoseRigOpAsset : ControlPoseRigOpAsset
	{
		/// <summary>
		/// The hash attributes on these four properties match those of the same-named properties on
		/// ConvertToControlPoseControllerAsset; only the FieldIndex values and metadata arguments
		/// differ.
		/// </summary>
		[HashAttribute(0x13047BBA)]
		[EbxFieldMeta(0x4133, 48, null, false, 0)]
		[FieldIndex(2)]
		public float TranslationReachValue
		{
			get => _TranslationReachValue;
			set => _TranslationReachValue = value;
		}


		[HashAttribute(0xFACC614C)]
		[EbxFieldMeta(0x4133, 52, null, false, 0)]
		[FieldIndex(3)]
		public float RotationReachValue
		{
			get => _RotationReachValue;
			set => _RotationReachValue = value;
		}


		[HashAttribute(0x695252CD)]
		[EbxFieldMeta(0x40A3, 56, null, false, 0)]
		[FieldIndex(4)]
		public bool SetReachValues
		{
			get => _SetReachValues;
			set => _SetReachValues = value;
		}


		[HashAttribute(0x20618836)]
		[EbxFieldMeta(0x40A3, 57, null, false, 0)]
		[FieldIndex(5)]
		public bool ForceOverwriteReachValues
		{
			get => _ForceOverwriteReachValues;
			set => _ForceOverwriteReachValues = value;
		}


		/// <summary>
		/// Until they are set, the floats are 0 and the flags are false.
		/// </summary>
		protected float _TranslationReachValue;
		protected float _RotationReachValue;
		protected bool _SetReachValues;
		protected bool _ForceOverwriteReachValues;


	}

}

/*
 * Extends ControlPoseControllerAsset with two float reach values and two bool flags, each stored
 * in a protected field and exposed through a property that performs no checks or clamping.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 48, "AnimationCommon")]
	[GuidAttribute("2538bbce-6b54-72dd-2951-0bcf7b4729fe")]
	[HashAttribute(0x59E2EBC9)]
	public class ConvertToControlPoseControllerAsset : ControlPoseControllerAsset
	{
		[HashAttribute(0x13047BBA)]
		[EbxFieldMeta(0x4133, 72, null, false, 0)]
		[FieldIndex(4)]
		public float TranslationReachValue
		{
			get => _TranslationReachValue;
			set => _TranslationReachValue = value;
		}


		[HashAttribute(0xFACC614C)]
		[EbxFieldMeta(0x4133, 76, null, false, 0)]
		[FieldIndex(5)]
		public float RotationReachValue
		{
			get => _RotationReachValue;
			set => _RotationReachValue = value;
		}


		/// <summary>
		/// SetReachValues and ForceOverwriteReachValues are independent flags; nothing in this
		/// class links them to each other or to the two reach values.
		/// </summary>
		[HashAttribute(0x695252CD)]
		[EbxFieldMeta(0x40A3, 80, null, false, 0)]
		[FieldIndex(6)]
		public bool SetReachValues
		{
			get => _SetReachValues;
			set => _SetReachValues = value;
		}


		[HashAttribute(0x20618836)]
		[EbxFieldMeta(0x40A3, 81, null, false, 0)]
		[FieldIndex(7)]
		public bool ForceOverwriteReachValues
		{
			get => _ForceOverwriteReachValues;
			set => _ForceOverwriteReachValues = value;
		}


		/// <summary>
		/// A new instance has both reach values at 0 and both flags false until they are assigned.
		/// </summary>
		protected float _TranslationReachValue;
		protected float _RotationReachValue;
		protected bool _SetReachValues;
		protected bool _ForceOverwriteReachValues;


	}

}

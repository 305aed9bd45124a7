/*
 * Asset subclass holding a look-speed multiplier and a flag, both plain settable properties. The
 * multiplier takes any float, including zero or negative, since the setter stores it unchecked.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("9c5aebc0-f402-41c5-a88f-29a810822078")]
	[ArrayGuidAttribute("7f9054a4-8792-8947-1272-2b0bf62db579")]
	[EbxClassMetaAttribute(50, 8, 24, "SoldierShared")]
	public class AimerModifierData : Asset
	{
		protected float _LookSpeedMultiplier;
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 12)]
		public float LookSpeedMultiplier
		{
			get => _LookSpeedMultiplier;
			set => _LookSpeedMultiplier = value;
		}

		/// <summary>
		/// Field indices in this class start at 1 and follow declaration order.
		/// </summary>
		protected bool _OnlyInSupportedShooting;
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24742, 16)]
		public bool OnlyInSupportedShooting
		{
			get => _OnlyInSupportedShooting;
			set => _OnlyInSupportedShooting = value;
		}
	}
}

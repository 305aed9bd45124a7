/*
 * Carries a CSM action's two float values, Low and High, and four bool flags, at field indexes 8
 * to 13 in declaration order.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x2C, "CSM")]
	public class BWCSMAction_Rumble : BWCSMAction
	{
		/// <summary>
		/// Every field is a value type with no initializer, so a new instance has Low and High at 0
		/// and all four flags false. Nothing here clamps the values or checks Low against High.
		/// </summary>
		protected float _Low;
		protected float _High;
		protected bool _ControlledCharacter;
		protected bool _ControlledCharacterInstigator;
		protected bool _Always;
		protected bool _StopRumbleOnDeactivate;

		[EbxFieldMeta(49469, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public float Low
		{
			get => _Low;
			set => _Low = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 36, null, false, 0x0)]
		public float High
		{
			get => _High;
			set => _High = value;
		}

		[EbxFieldMeta(49325, 40, null, false, 0x0)]
		[FieldIndex(10)]
		public bool ControlledCharacter
		{
			get => _ControlledCharacter;
			set => _ControlledCharacter = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 41, null, false, 0x0)]
		public bool ControlledCharacterInstigator
		{
			get => _ControlledCharacterInstigator;
			set => _ControlledCharacterInstigator = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 42, null, false, 0x0)]
		public bool Always
		{
			get => _Always;
			set => _Always = value;
		}

		[EbxFieldMeta(49325, 43, null, false, 0x0)]
		[FieldIndex(13)]
		public bool StopRumbleOnDeactivate
		{
			get => _StopRumbleOnDeactivate;
			set => _StopRumbleOnDeactivate = value;
		}
	}
}

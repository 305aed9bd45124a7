/*
 * Adds two flags, UseFirstPersonSounds and Enabled, to EntityData as an EBX class, each a
 * protected bool behind a plain property with indices 1 and 2. Both are false until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "JalreToShared")]
	[GuidAttribute("9ffb9cdf-9474-44bb-03bd-6e88fc3b0389")]
	[ArrayGuidAttribute("a19800ef-cd76-0b8a-f83c-2d197f6d9692")]
	public class ClientAudioVehicleEngineParametersEntityData : EntityData
	{
		protected bool _UseFirstPersonSounds;

		protected bool _Enabled;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24742, 12u, null, false, 0)]
		public bool UseFirstPersonSounds
		{
			get
			{
				return _UseFirstPersonSounds;
			}
			set
			{
				_UseFirstPersonSounds = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24742, 13u, null, false, 0)]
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
	}
}

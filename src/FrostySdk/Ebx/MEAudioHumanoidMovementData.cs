/*
 * Extends humanoid movement audio data with a sound reference, a float default material and a list
 * of references to material mapping objects.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 144, "Contact")]
	public class MEAudioHumanoidMovementData : BWAudioHumanoidMovementData
	{
		/// <summary>
		/// MaterialMappings carries index 14 but is declared ahead of Movement at index 13, so
		/// declaration order and FieldIndex order differ here.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(65, 132u, typeof(MEAudioMaterialMapping), true, 53)]
		public List<PointerRef> MaterialMappings
		{
			get
			{
				return _MaterialMappings;
			}
			set
			{
				_MaterialMappings = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(53, 128u, typeof(SoundAsset), false, 0)]
		public PointerRef Movement
		{
			get
			{
				return _Movement;
			}
			set
			{
				_Movement = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(49469, 136u, null, false, 0)]
		public float DefaultMaterial
		{
			get
			{
				return _DefaultMaterial;
			}
			set
			{
				_DefaultMaterial = value;
			}
		}

		protected PointerRef _Movement;
		protected float _DefaultMaterial;
		/// <summary>
		/// The list starts empty, so a new instance can be appended to without a null check.
		/// </summary>
		protected List<PointerRef> _MaterialMappings = new List<PointerRef>();
	}
}

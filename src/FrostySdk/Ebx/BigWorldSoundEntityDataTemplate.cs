/*
 * Template data holding a creation flag, a BigWorldSettingsAsset reference and an amplitude. Each
 * value property is followed by a Has boolean at the next FieldIndex, and the setters never update
 * each other, so each pair must be set separately.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "GameShared")]
	public class BigWorldSoundEntityDataTemplate : Template
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool ActivateOnCreation
		{
			get
			{
				return _ActivateOnCreation;
			}
			set
			{
				_ActivateOnCreation = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 21u, null, false, 0)]
		public bool HasActivateOnCreation
		{
			get
			{
				return _HasActivateOnCreation;
			}
			set
			{
				_HasActivateOnCreation = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(BigWorldSettingsAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef BigWorld
		{
			get
			{
				return _BigWorld;
			}
			set
			{
				_BigWorld = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 22u, null, false, 0)]
		public bool HasBigWorld
		{
			get
			{
				return _HasBigWorld;
			}
			set
			{
				_HasBigWorld = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(5)]
		public float Amplitude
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

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 23u, null, false, 0)]
		public bool HasAmplitude
		{
			get
			{
				return _HasAmplitude;
			}
			set
			{
				_HasAmplitude = value;
			}
		}

		/// <summary>
		/// These fields have no initializers, so the reference starts as PointerRef's default, the
		/// float as 0 and every flag as false.
		/// </summary>
		protected PointerRef _BigWorld;
		protected float _Amplitude;
		protected bool _ActivateOnCreation;
		protected bool _HasActivateOnCreation;
		protected bool _HasBigWorld;
		protected bool _HasAmplitude;
	}
}

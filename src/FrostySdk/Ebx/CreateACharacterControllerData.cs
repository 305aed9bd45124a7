/*
 * Extends EntityData with six settings: a PointerRef to a texture, two float times, a
 * CreateACharacterIdentifier and two bool flags. Each property only stores and returns its
 * protected field, so no value is clamped or validated, and a zero or negative time is kept as
 * given. The attributes attach GUIDs, type codes, hashes and field indexes to the class and each
 * member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3a898806-2518-3b73-0fa7-555a41d57cc8")]
	[EbxClassMeta((EbxFieldType)49, 8, 40, "FootballShared")]
	[TypeInfoGuid("3b732518-a70f-5a55-41d5-7cc8867c958d")]
	public class CreateACharacterControllerData : EntityData
	{
		protected PointerRef _Texture;

		protected float _CameraShotTransitionTime;

		protected float _CharacterFullRotationTime;

		protected CreateACharacterIdentifier _CharacterIdentifier;

		protected bool _HasBall;

		protected bool _CreateRenderTexture;

		/// <summary>
		/// The metadata attribute ties this PointerRef to TextureBaseAsset. It is the only field
		/// here whose meta names a type; the others pass null.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)49, 32u, typeof(TextureBaseAsset), false, 0)]
		[Hash(3164592801u)]
		[FieldIndex(6)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta((EbxFieldType)24883, 40u, null, false, 0)]
		[Hash(2850424162u)]
		public float CameraShotTransitionTime
		{
			get
			{
				return _CameraShotTransitionTime;
			}
			set
			{
				_CameraShotTransitionTime = value;
			}
		}

		[Hash(313088832u)]
		[FieldIndex(2)]
		[EbxFieldMeta((EbxFieldType)24883, 44u, null, false, 0)]
		public float CharacterFullRotationTime
		{
			get
			{
				return _CharacterFullRotationTime;
			}
			set
			{
				_CharacterFullRotationTime = value;
			}
		}

		[FieldIndex(4)]
		[Hash(2437437256u)]
		[EbxFieldMeta((EbxFieldType)24709, 48u, null, false, 0)]
		public CreateACharacterIdentifier CharacterIdentifier
		{
			get
			{
				return _CharacterIdentifier;
			}
			set
			{
				_CharacterIdentifier = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1573617161u)]
		[EbxFieldMeta((EbxFieldType)24739, 52u, null, false, 0)]
		public bool HasBall
		{
			get
			{
				return _HasBall;
			}
			set
			{
				_HasBall = value;
			}
		}

		/// <summary>
		/// This is declared last but has FieldIndex 1. The six indexes run from CreateRenderTexture
		/// through CharacterFullRotationTime, CameraShotTransitionTime, CharacterIdentifier and
		/// HasBall to Texture at 6.
		/// </summary>
		[EbxFieldMeta((EbxFieldType)24739, 53u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(4280453015u)]
		public bool CreateRenderTexture
		{
			get
			{
				return _CreateRenderTexture;
			}
			set
			{
				_CreateRenderTexture = value;
			}
		}
	}
}

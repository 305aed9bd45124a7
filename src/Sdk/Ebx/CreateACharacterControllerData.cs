/*
 * Entity data for a character controller. It holds a texture reference, two float timings, a
 * character identifier and two bool flags. All six are plain get/set properties over protected
 * backing fields, and the class adds no behavior beyond EntityData.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0028, "FootballShared")]
	[Guid("3a898806-2518-3b73-0fa7-555a41d57cc8")]
	[TypeInfoGuid("3b732518-a70f-5a55-41d5-7cc8867c958d")]
	[Hash(1496194795)]
	public class CreateACharacterControllerData : EntityData
	{
		/// <summary>
		/// Texture is stored as a PointerRef, and its field attribute names TextureBaseAsset as the
		/// type. FieldIndex values in this class run 6, 3, 2, 4, 5, 1 in declaration order, so
		/// adding or reordering fields must not assume the two orders match.
		/// </summary>
		[Hash(-1130374495)]
		[EbxFieldMeta(0x0031, 0x00000020, typeof(TextureBaseAsset),  false, 0)]
		[FieldIndex(6)]
		public PointerRef Texture { get => _Texture; set => _Texture = value; }
		protected PointerRef _Texture;
		[Hash(-1444543134)]
		[EbxFieldMeta(0x6133, 0x00000028, null,  false, 0)]
		[FieldIndex(3)]
		public float CameraShotTransitionTime { get => _CameraShotTransitionTime; set => _CameraShotTransitionTime = value; }
		protected float _CameraShotTransitionTime;
		[Hash(313088832)]
		[EbxFieldMeta(0x6133, 0x0000002C, null,  false, 0)]
		[FieldIndex(2)]
		public float CharacterFullRotationTime { get => _CharacterFullRotationTime; set => _CharacterFullRotationTime = value; }
		protected float _CharacterFullRotationTime;
		[Hash(-1857530040)]
		[EbxFieldMeta(0x6085, 0x00000030, null,  false, 0)]
		[FieldIndex(4)]
		public CreateACharacterIdentifier CharacterIdentifier { get => _CharacterIdentifier; set => _CharacterIdentifier = value; }
		protected CreateACharacterIdentifier _CharacterIdentifier;
		[Hash(1573617161)]
		[EbxFieldMeta(0x60a3, 0x00000034, null,  false, 0)]
		[FieldIndex(5)]
		public bool HasBall { get => _HasBall; set => _HasBall = value; }
		protected bool _HasBall;
		/// <summary>
		/// CreateRenderTexture and HasBall are independent flags. Nothing in this class ties
		/// CreateRenderTexture to the Texture field.
		/// </summary>
		[Hash(-14514281)]
		[EbxFieldMeta(0x60a3, 0x00000035, null,  false, 0)]
		[FieldIndex(1)]
		public bool CreateRenderTexture { get => _CreateRenderTexture; set => _CreateRenderTexture = value; }
		protected bool _CreateRenderTexture;
	}
}

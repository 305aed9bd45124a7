/*
 * Describes a button prompt entity made of text and texture identifiers, an input concept number,
 * two Vec3 colours, an alpha and two flags. Properties are declared in rising order of the second
 * metadata value, 12 to 65, so their field indices run 2, 7, 8, 5, 3, 4, 9, 1, 6 instead of in
 * sequence. Every property passes values straight to its protected field with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("62ce7083-040e-db93-784e-930eaf4d2dec")]
	[EbxClassMetaAttribute(50, 16, 80, "RaceUIMenuCommon")]
	public class MenuButtonPromptInputEntityData : EntityData
	{
		protected PointerRef _TextureOverride;
		protected CString _LocalizedText = default(CString);
		protected int _InputConcept;
		protected CString _TextureId = default(CString);
		protected Vec3 _Color = new Vec3();
		protected Vec3 _TextColor = new Vec3();
		protected float _Alpha;
		protected bool _Active;
		protected bool _UseTextureOverride;

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(8310, 12u, null, false, 0)]
		public CString LocalizedText { get => _LocalizedText; set => _LocalizedText = value; }
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(26660, 16u, null, false, 0)]
		public Vec3 Color { get => _Color; set => _Color = value; }
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(26660, 32u, null, false, 0)]
		public Vec3 TextColor { get => _TextColor; set => _TextColor = value; }
		/// <summary>
		/// UseTextureOverride lives in a separate field, so setting TextureOverride does not change
		/// that flag, and setting the flag does not change TextureOverride.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(50, 48u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef TextureOverride { get => _TextureOverride; set => _TextureOverride = value; }
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24822, 52u, null, false, 0)]
		public int InputConcept { get => _InputConcept; set => _InputConcept = value; }
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(8310, 56u, null, false, 0)]
		public CString TextureId { get => _TextureId; set => _TextureId = value; }
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 60u, null, false, 0)]
		public float Alpha { get => _Alpha; set => _Alpha = value; }
		/// <summary>
		/// Its attributes appear in the other order, which C# ignores. This bool and the next one
		/// sit at 64 and 65, one apart.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 64u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Active { get => _Active; set => _Active = value; }
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24742, 65u, null, false, 0)]
		public bool UseTextureOverride { get => _UseTextureOverride; set => _UseTextureOverride = value; }
	}
}

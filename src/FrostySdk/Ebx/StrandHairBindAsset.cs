/*
 * Declares the serialized shape of a hair bind asset. Each public property wraps a protected
 * backing field and carries a Hash, a FieldIndex and an EbxFieldMeta whose hex argument rises in
 * declaration order. Texture and hair links are PointerRef values, the bind data is a ResourceRef,
 * offsets are uint lists, and shading parameters are floats plus one bool. There is no logic:
 * readers and writers go through the property accessors.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "HairBase")]
	[Guid("a0a99326-8495-f29a-b467-ab9be4f07b4a")]
	public class StrandHairBindAsset : Asset
	{
		/// <summary>
		/// Properties are declared in ascending order of the hex argument of EbxFieldMeta (0x20,
		/// 0x28, ...). FieldIndex gives a different order: 1 here and 8 on the next property. Keep
		/// both values when adding or moving a field.
		/// </summary>
		[EbxFieldMeta(8563, 0x20, null, false, 0)]
		[FieldIndex(1), Hash(-1196926642)]
		public ResourceRef StrandHairBindAssetResource { get => _StrandHairBindAssetResource; set => _StrandHairBindAssetResource = value; }
		[EbxFieldMeta(49, 0x28, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(8), Hash(-1725019350)]
		public PointerRef TipColorTexture { get => _TipColorTexture; set => _TipColorTexture = value; }
		[EbxFieldMeta(49, 0x30, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(7), Hash(-557799763)]
		public PointerRef RootColorTexture { get => _RootColorTexture; set => _RootColorTexture = value; }
		[EbxFieldMeta(49, 0x38, typeof(StrandHairBaseAsset), false, 0)]
		[FieldIndex(3), Hash(1239757013)]
		public PointerRef Hair { get => _Hair; set => _Hair = value; }
		/// <summary>
		/// In this class only the two list fields pass true and 24835. 24835 is the same value that
		/// scalar uint fields carry in the other classes.
		/// </summary>
		[EbxFieldMeta(68, 0x40, null, true, 24835)]
		[FieldIndex(5), Hash(898828690)]
		public List<uint> MultiStreamPositionOffset { get => _MultiStreamPositionOffset; set => _MultiStreamPositionOffset = value; }
		[EbxFieldMeta(68, 0x48, null, true, 24835)]
		[FieldIndex(4), Hash(293591748)]
		public List<uint> BindMeshOffset { get => _BindMeshOffset; set => _BindMeshOffset = value; }
		[EbxFieldMeta(49, 0x50, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(6), Hash(-2053433379)]
		public PointerRef StrandWidthTexture { get => _StrandWidthTexture; set => _StrandWidthTexture = value; }
		/// <summary>
		/// From here the hex argument steps by 4 rather than 8, matching four-byte floats. Every
		/// float field carries 24883.
		/// </summary>
		[EbxFieldMeta(24883, 0x58, null, false, 0)]
		[FieldIndex(9), Hash(-1275316997)]
		public float RootToTipBlendStart { get => _RootToTipBlendStart; set => _RootToTipBlendStart = value; }
		[EbxFieldMeta(24883, 0x5C, null, false, 0)]
		[FieldIndex(11), Hash(858228858)]
		public float StrandColorRandomization { get => _StrandColorRandomization; set => _StrandColorRandomization = value; }
		[EbxFieldMeta(24883, 0x60, null, false, 0)]
		[FieldIndex(16), Hash(-542573470)]
		public float EccentricityRandomization { get => _EccentricityRandomization; set => _EccentricityRandomization = value; }
		[EbxFieldMeta(24883, 0x64, null, false, 0)]
		[FieldIndex(14), Hash(576644415)]
		public float RadialSmoothness { get => _RadialSmoothness; set => _RadialSmoothness = value; }
		[EbxFieldMeta(24883, 0x68, null, false, 0)]
		[FieldIndex(15), Hash(-1248358533)]
		public float Eccentricity { get => _Eccentricity; set => _Eccentricity = value; }
		[EbxFieldMeta(24883, 0x6C, null, false, 0)]
		[FieldIndex(13), Hash(-751471256)]
		public float Smoothness { get => _Smoothness; set => _Smoothness = value; }
		[EbxFieldMeta(24883, 0x70, null, false, 0)]
		[FieldIndex(12), Hash(26438073)]
		public float ColorBlendOffsetRandomization { get => _ColorBlendOffsetRandomization; set => _ColorBlendOffsetRandomization = value; }
		[EbxFieldMeta(24883, 0x74, null, false, 0)]
		[FieldIndex(10), Hash(1933540584)]
		public float RootToTipBlendEnd { get => _RootToTipBlendEnd; set => _RootToTipBlendEnd = value; }
		[EbxFieldMeta(24739, 0x78, null, false, 0)]
		[FieldIndex(2), Hash(1665171063)]
		public bool MeshDrivenStrands { get => _MeshDrivenStrands; set => _MeshDrivenStrands = value; }

		/// <summary>
		/// Only the ResourceRef and the two lists get an instance up front, so a newly built asset
		/// returns empty lists rather than null. The setters can still store null.
		/// </summary>
		protected ResourceRef _StrandHairBindAssetResource = new ResourceRef();
		protected PointerRef _TipColorTexture;
		protected PointerRef _RootColorTexture;
		protected PointerRef _Hair;
		protected List<uint> _MultiStreamPositionOffset = new List<uint>();
		protected List<uint> _BindMeshOffset = new List<uint>();
		protected PointerRef _StrandWidthTexture;
		protected float _RootToTipBlendStart;
		protected float _StrandColorRandomization;
		protected float _EccentricityRandomization;
		protected float _RadialSmoothness;
		protected float _Eccentricity;
		protected float _Smoothness;
		protected float _ColorBlendOffsetRandomization;
		protected float _RootToTipBlendEnd;
		protected bool _MeshDrivenStrands;
	}
}

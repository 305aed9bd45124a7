/*
 * Extends EntityData with one PointerRef, TargetMusicAsset. Its EbxFieldMeta names MusicBaseAsset
 * as the type, but the property only stores and returns the reference and never checks it against
 * that type.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 24, "AudioLegacy")]
[HashAttribute(-892889810)]
[GuidAttribute("41c390e2-ba85-6bb3-43ea-ede2e575efd8")]
[TypeInfoGuidAttribute("6bb3ba85-ea43-e2ed-e575-efd812ad46c0")]
public class MusicInfoEntityData : EntityData
{
	[HashAttribute(-1762352473)]
	[EbxFieldMeta(EbxFieldType.Pointer, 32u, typeof(MusicBaseAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef TargetMusicAsset
	{
		get
		{
			return _TargetMusicAsset;
		}
		set
		{
			_TargetMusicAsset = value;
		}
	}

	protected PointerRef _TargetMusicAsset;
}

/*
 * Extends SquadCallinBaseData with one PointerRef, whose EbxFieldMeta names PrefabBlueprint as its
 * type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 88, "CasablancaShared")]
	[Guid("f1b7c57e-049f-9d27-019a-aab2573b5b90")]
	[ArrayGuid("99e58325-fe2b-b779-0222-47a2221bda23")]
	public class SquadCallinInstantSpawnData : SquadCallinBaseData
	{
		/// <summary>
		/// Not initialized here, so it holds PointerRef's default value until something assigns it.
		/// </summary>
		protected PointerRef _AssetPrefab;
		[EbxFieldMeta(50, 80u, typeof(PrefabBlueprint), false, 0)]
		[FieldIndex(20)]
		public PointerRef AssetPrefab
		{
			get
			{
				return _AssetPrefab;
			}
			set
			{
				_AssetPrefab = value;
			}
		}
	}
}

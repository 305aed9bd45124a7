/*
 * Pairs two team references with a mirroring flag and gives the triple value equality, so
 * instances compare and hash by content. It has no base class, and its properties read and write
 * fields directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("08d9b647-9db1-cab2-5f6c-2d02003c69b6")]
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("ddd52f49-efb7-d049-ad22-db5b72c20a68")]
	public class CatalogTeamData
	{
		protected PointerRef _TeamData;

		protected PointerRef _BaseVisualCustomizationTeam;

		protected bool _EnableMirroringLoadout;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0u, typeof(TeamData), false, 0)]
		public PointerRef TeamData
		{
			get
			{
				return _TeamData;
			}
			set
			{
				_TeamData = value;
			}
		}

		[EbxFieldMeta(50, 4u, typeof(TeamData), false, 0)]
		[FieldIndex(1)]
		public PointerRef BaseVisualCustomizationTeam
		{
			get
			{
				return _BaseVisualCustomizationTeam;
			}
			set
			{
				_BaseVisualCustomizationTeam = value;
			}
		}

		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableMirroringLoadout
		{
			get
			{
				return _EnableMirroringLoadout;
			}
			set
			{
				_EnableMirroringLoadout = value;
			}
		}

		/// <summary>
		/// True only for another CatalogTeamData whose two references compare equal through == and
		/// whose flag matches; null or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogTeamData))
			{
				return false;
			}
			CatalogTeamData catalogTeamData = (CatalogTeamData)obj;
			if (TeamData == catalogTeamData.TeamData && BaseVisualCustomizationTeam == catalogTeamData.BaseVisualCustomizationTeam)
			{
				return EnableMirroringLoadout == catalogTeamData.EnableMirroringLoadout;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Covers the same three parts as Equals: start from FNV1Hash.Init, then for each part
			// multiply by FNV1Hash.Prime and XOR in its hash. The flag contributes 1 for true and
			// 0 for false.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TeamData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BaseVisualCustomizationTeam.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ EnableMirroringLoadout.GetHashCode();
		}
	}
}

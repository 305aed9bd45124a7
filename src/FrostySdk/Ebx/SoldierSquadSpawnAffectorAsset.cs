/*
 * Extends AffectorAsset with two bools. Each is a plain get/set property over a protected field
 * that stays false until assigned, and neither setter affects the other.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4fad748f-8c9b-6064-8431-89331dc05b5b")]
	[ArrayGuidAttribute("d96ba318-fc59-1233-3533-27f1ab17af38")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	public class SoldierSquadSpawnAffectorAsset : AffectorAsset
	{
		protected bool _CanSquadSpawnOnSquadLeaders;
		protected bool _MobileSquadSpawnOverride;

		/// <summary>
		/// The FieldIndex numbers here start at 5 rather than 0; the two properties carry 5 and 6.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool CanSquadSpawnOnSquadLeaders
		{
			get
			{
				return _CanSquadSpawnOnSquadLeaders;
			}
			set
			{
				_CanSquadSpawnOnSquadLeaders = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
		public bool MobileSquadSpawnOverride
		{
			get
			{
				return _MobileSquadSpawnOverride;
			}
			set
			{
				_MobileSquadSpawnOverride = value;
			}
		}
	}
}

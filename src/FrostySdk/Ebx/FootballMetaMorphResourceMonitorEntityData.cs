/*
 * Declares an EBX entity data class with two boolean flags and no behaviour of its own; both are
 * false until set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	[TypeInfoGuid("62c253aa-cfbc-76af-66a4-256bb58edb35")]
	[Guid("4ac4cdfb-53aa-62c2-bccf-af7666a4256b")]
	public class FootballMetaMorphResourceMonitorEntityData : EntityData
	{
		protected bool _EnableAutomaticDestruction;

		protected bool _DebugRunOldSolution;

		[EbxFieldMeta(24739, 32u, null, false, 0)]
		[Hash(1189778854)]
		[FieldIndex(1)]
		public bool EnableAutomaticDestruction
		{
			get
			{
				return _EnableAutomaticDestruction;
			}
			set
			{
				_EnableAutomaticDestruction = value;
			}
		}

		/// <summary>
		/// Both flags pass 24739 as the first EbxFieldMeta argument and take FieldIndex 1 and 2 in
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(24739, 33u, null, false, 0)]
		[Hash(-1971194981)]
		[FieldIndex(2)]
		public bool DebugRunOldSolution
		{
			get
			{
				return _DebugRunOldSolution;
			}
			set
			{
				_DebugRunOldSolution = value;
			}
		}
	}

}

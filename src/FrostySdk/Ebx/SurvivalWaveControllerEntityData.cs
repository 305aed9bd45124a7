/*
 * Extends EntityData with an ordered list of SurvivalWaveDefinition values, each embedding a whole
 * SurvivalWave, plus an integer count of enemies alive.
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e1538e9a-3072-3576-2833-05c95941e186")]
	[EbxClassMetaAttribute(0x32, 8, 24, "WSShared")]
	public class SurvivalWaveControllerEntityData : EntityData
	{
		/// <summary>
		/// Holds definitions by value, unlike SurvivalUnitSet, which refers to its units by
		/// PointerRef. The list starts empty rather than null.
		/// </summary>
		protected List<SurvivalWaveDefinition> _Waves = new List<SurvivalWaveDefinition>();
		[FieldIndex(1), EbxFieldMeta(0x48, 0x10, typeof(SurvivalWaveDefinition), true, 0x24)]
		public List<SurvivalWaveDefinition> Waves { get{return _Waves;} set{_Waves = value;}}
		protected int _EnemiesAlive;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0xc, null, false, 0x0)]
		public int EnemiesAlive { get{return _EnemiesAlive;} set{_EnemiesAlive = value;}}
	}
}

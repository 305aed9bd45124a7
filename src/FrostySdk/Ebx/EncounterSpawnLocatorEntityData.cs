/*
 * Adds encounter spawn locator settings to SpatialEntityData: a pointer reference whose metadata
 * names EncounterSpawnLocatorType, an Enabled flag, and a minimum and maximum spawn cluster count.
 * All properties are plain pass-throughs to protected fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("cee653ba-0da7-714b-9b7e-8211b21ba49e")]
	[ArrayGuid("cef3a41c-a3de-9969-f967-4295cba00d2f")]
	public class EncounterSpawnLocatorEntityData : SpatialEntityData
	{
		/// <summary>
		/// FieldIndex puts Enabled at 2 and this reference at 3, which is the reverse of the
		/// declaration order. The indexes come from the attributes, not from where the members sit.
		/// </summary>
		[EbxFieldMeta(50, 80, typeof(EncounterSpawnLocatorType), false, 0)]
		[FieldIndex(3)]
		public PointerRef SpawnLocatorType
		{
			get
			{
				return _SpawnLocatorType;
			}
			set
			{
				_SpawnLocatorType = value;
			}
		}

		[EbxFieldMeta(24742, 92, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24822, 84, null, false, 0)]
		[FieldIndex(4)]
		public int MinSpawnClusters
		{
			get
			{
				return _MinSpawnClusters;
			}
			set
			{
				_MinSpawnClusters = value;
			}
		}

		/// <summary>
		/// No check keeps MaxSpawnClusters at or above MinSpawnClusters, or either one
		/// non-negative.
		/// </summary>
		[EbxFieldMeta(24822, 88, null, false, 0)]
		[FieldIndex(5)]
		public int MaxSpawnClusters
		{
			get
			{
				return _MaxSpawnClusters;
			}
			set
			{
				_MaxSpawnClusters = value;
			}
		}

		protected PointerRef _SpawnLocatorType;

		protected int _MinSpawnClusters;

		protected int _MaxSpawnClusters;

		protected bool _Enabled;

		public EncounterSpawnLocatorEntityData()
			: base()
		{
		}
	}
}

/*
 * Mirrors the exertion settings as a template: the same hash, in-vehicle flag, override list,
 * index and random flag, each followed in FieldIndex order by a Has flag. An extra
 * AppendVOPlaybackOverrides flag belongs to the list. All eleven properties read and write
 * protected fields directly, with no link between a value and its flags.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class MEExertionComponentDataTemplate : Template
    {
		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint InVehicleParameterNameHash { get => _InVehicleParameterNameHash; set { _InVehicleParameterNameHash = value; } }

		/// <summary>
		/// The list takes FieldIndex 5 and has two flags after it: AppendVOPlaybackOverrides (6)
		/// and HasVOPlaybackOverrides (7). The index follows at 8.
		/// </summary>
		[EbxFieldMeta(65, 16, typeof(SoundAsset), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> VOPlaybackOverrides { get => _VOPlaybackOverrides; set { _VOPlaybackOverrides = value; } }

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(8)]
		public int VOPlaybackOverrideIndex { get => _VOPlaybackOverrideIndex; set { _VOPlaybackOverrideIndex = value; } }

		/// <summary>
		/// Although the booleans are declared after the three wider fields, their FieldIndex values
		/// interleave with them; this flag is 2, right after the hash at 1.
		/// </summary>
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool HasInVehicleParameterNameHash { get => _HasInVehicleParameterNameHash; set { _HasInVehicleParameterNameHash = value; } }

		[EbxFieldMeta(49325, 25, null, false, 0)]
		[FieldIndex(3)]
		public bool InVehicle { get => _InVehicle; set { _InVehicle = value; } }

		[EbxFieldMeta(49325, 26, null, false, 0)]
		[FieldIndex(4)]
		public bool HasInVehicle { get => _HasInVehicle; set { _HasInVehicle = value; } }

		/// <summary>
		/// The only boolean here with no Has counterpart. It and HasVOPlaybackOverrides are
		/// independent fields, so any combination of the two can be set.
		/// </summary>
		[EbxFieldMeta(49325, 27, null, false, 0)]
		[FieldIndex(6)]
		public bool AppendVOPlaybackOverrides { get => _AppendVOPlaybackOverrides; set { _AppendVOPlaybackOverrides = value; } }

		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(7)]
		public bool HasVOPlaybackOverrides { get => _HasVOPlaybackOverrides; set { _HasVOPlaybackOverrides = value; } }

		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(9)]
		public bool HasVOPlaybackOverrideIndex { get => _HasVOPlaybackOverrideIndex; set { _HasVOPlaybackOverrideIndex = value; } }

		[EbxFieldMeta(49325, 30, null, false, 0)]
		[FieldIndex(10)]
		public bool VOPlaybackOverrideChooseRandomIndex { get => _VOPlaybackOverrideChooseRandomIndex; set { _VOPlaybackOverrideChooseRandomIndex = value; } }

		[EbxFieldMeta(49325, 31, null, false, 0)]
		[FieldIndex(11)]
		public bool HasVOPlaybackOverrideChooseRandomIndex { get => _HasVOPlaybackOverrideChooseRandomIndex; set { _HasVOPlaybackOverrideChooseRandomIndex = value; } }

		protected uint _InVehicleParameterNameHash;

		/// <summary>
		/// Starts empty rather than null, like the list in MEExertionComponentData.
		/// </summary>
		protected List<PointerRef> _VOPlaybackOverrides = new List<PointerRef>();

		protected int _VOPlaybackOverrideIndex;

		protected bool _HasInVehicleParameterNameHash;

		protected bool _InVehicle;

		protected bool _HasInVehicle;

		protected bool _AppendVOPlaybackOverrides;

		protected bool _HasVOPlaybackOverrides;

		protected bool _HasVOPlaybackOverrideIndex;

		protected bool _VOPlaybackOverrideChooseRandomIndex;

		protected bool _HasVOPlaybackOverrideChooseRandomIndex;
    }
}

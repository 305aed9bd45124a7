/*
 * Extends ExertionComponentData with an in-vehicle hash and flag, plus a list of SoundAsset
 * references with an index and a random-index flag. All are direct properties over protected
 * fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "Contact")]
    public class MEExertionComponentData : ExertionComponentData
    {
		/// <summary>
		/// FieldIndex here starts at 11 and does not follow declaration order. InVehicle, declared
		/// fourth, takes 12, between this hash (11) and the list (13).
		/// </summary>
		[EbxFieldMeta(49421, 128, null, false, 0)]
		[FieldIndex(11)]
		public uint InVehicleParameterNameHash { get => _InVehicleParameterNameHash; set { _InVehicleParameterNameHash = value; } }

		[EbxFieldMeta(65, 132, typeof(SoundAsset), true, 53)]
		[FieldIndex(13)]
		public List<PointerRef> VOPlaybackOverrides { get => _VOPlaybackOverrides; set { _VOPlaybackOverrides = value; } }

		/// <summary>
		/// A plain int; nothing in this class checks it against the length of VOPlaybackOverrides.
		/// </summary>
		[EbxFieldMeta(49405, 136, null, false, 0)]
		[FieldIndex(14)]
		public int VOPlaybackOverrideIndex { get => _VOPlaybackOverrideIndex; set { _VOPlaybackOverrideIndex = value; } }

		[EbxFieldMeta(49325, 140, null, false, 0)]
		[FieldIndex(12)]
		public bool InVehicle { get => _InVehicle; set { _InVehicle = value; } }

		[EbxFieldMeta(49325, 141, null, false, 0)]
		[FieldIndex(15)]
		public bool VOPlaybackOverrideChooseRandomIndex { get => _VOPlaybackOverrideChooseRandomIndex; set { _VOPlaybackOverrideChooseRandomIndex = value; } }

		protected uint _InVehicleParameterNameHash;

		/// <summary>
		/// Starts as an empty list rather than null, so a new object can be appended to at once.
		/// The setter can still replace it with any list.
		/// </summary>
		protected List<PointerRef> _VOPlaybackOverrides = new List<PointerRef>();

		protected int _VOPlaybackOverrideIndex;

		protected bool _InVehicle;

		protected bool _VOPlaybackOverrideChooseRandomIndex;
    }
}

/*
 * Stores two settings for an attitude policy asset: an AntRef to an active game state and a
 * minimum primary-target duration as a float.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "PA2Client")]
	[Guid("9efbbafe-2717-8b59-69cb-ed1b160952fd")]
	[Hash(-1602571405)]
	public class PA2AttitudeAsset : DataContainerPolicyAsset {
		protected Single _PrimaryTargetMinDuration;
		/// <summary>
		/// Initialised to a new AntRef, so reads return an object rather than null until the setter
		/// replaces it.
		/// </summary>
		protected AntRef _ActiveGameState = new AntRef();
		[Hash(150401502)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public AntRef ActiveGameState { get => _ActiveGameState; set => _ActiveGameState = value; }
		[Hash(1356188126)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public Single PrimaryTargetMinDuration { get => _PrimaryTargetMinDuration; set => _PrimaryTargetMinDuration = value; }
	}
}

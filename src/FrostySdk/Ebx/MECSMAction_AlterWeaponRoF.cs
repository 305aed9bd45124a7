/*
 * Holds two plain float percentages and one FloatProvider reference for an MECSMAction subtype.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_AlterWeaponRoF
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_AlterWeaponRoF : MECSMAction
	{
		/// <summary>
		/// Plain float that defaults to 0. The setter keeps any value exactly as given, including
		/// negatives or values above 100.
		/// </summary>
		[FieldIndex(8),EbxFieldMeta(49469, 32U, null, false, 0)]
		public float InitialRoFPercent
		{
			get => _InitialRoFPercent;
			set => _InitialRoFPercent = value;
		}
		protected float _InitialRoFPercent;

		[FieldIndex(9),EbxFieldMeta(49469, 36U, null, false, 0)]
		public float FinalRoFPercent
		{
			get => _FinalRoFPercent;
			set => _FinalRoFPercent = value;
		}
		protected float _FinalRoFPercent;

		/// <summary>
		/// Unlike the two percent fields above it, this is stored as a reference rather than as a
		/// float.
		/// </summary>
		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(FloatProvider), false, 0)]
		public PointerRef RampTime
		{
			get => _RampTime;
			set => _RampTime = value;
		}
		protected PointerRef _RampTime;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AlterWeaponRoF
}

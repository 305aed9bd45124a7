/*
 * Describes a rotate-to-face action as a list of reference transforms, an update mode and a
 * maximum rate. The properties expose these without validation.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_RotateToFace : MECSMAction
	{
		/// <summary>
		/// Starts as an empty list so entries can be added at once. The setter swaps in whatever
		/// list it gets, null included.
		/// </summary>
		protected List<RotateToFace_Transform> _Reference = new List<RotateToFace_Transform>();
		protected RotateToFace_Mode _UpdateMode;
		/// <summary>
		/// A plain float with no bounds, so negative or zero rates are stored as given.
		/// </summary>
		protected float _MaxRate;

		[FieldIndex(8)]
		[EbxFieldMeta(65, 32, typeof(RotateToFace_Transform), true, 41)]
		public List<RotateToFace_Transform> Reference
		{
			get => _Reference;
			set => _Reference = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49289, 36, null, false, 0)]
		public RotateToFace_Mode UpdateMode
		{
			get => _UpdateMode;
			set => _UpdateMode = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 40, null, false, 0)]
		public float MaxRate
		{
			get => _MaxRate;
			set => _MaxRate = value;
		}
	}
}

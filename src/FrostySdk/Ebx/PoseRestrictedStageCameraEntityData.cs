/*
 * Holds a stage camera that is restricted to certain poses: two stage-mark references and a list
 * of PoseDefinition references.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Conversations")]
	public class PoseRestrictedStageCameraEntityData : StageCameraEntityData
	{
		/// <summary>
		/// The LookAt and LookFrom properties here hide the base class properties of the same names
		/// and use their own fields. A value set through a StageCameraEntityData-typed reference
		/// lands in the base fields instead.
		/// </summary>
		[EbxFieldMeta(53, 160, typeof(StageMarkEntityData), false, 0)]
		[FieldIndex(11)]
		public PointerRef LookAt
		{
			get
			{
				return _LookAt;
			}
			set
			{
				_LookAt = value;
			}
		}

		[EbxFieldMeta(53, 164, typeof(StageMarkEntityData), false, 0)]
		[FieldIndex(12)]
		public PointerRef LookFrom
		{
			get
			{
				return _LookFrom;
			}
			set
			{
				_LookFrom = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(65, 168, typeof(PoseDefinition), true, 53)]
		public List<PointerRef> PoseOverrides
		{
			get
			{
				return _PoseOverrides;
			}
			set
			{
				_PoseOverrides = value;
			}
		}

		protected PointerRef _LookAt;
		protected PointerRef _LookFrom;
		protected List<PointerRef> _PoseOverrides = new List<PointerRef>();
	}
}

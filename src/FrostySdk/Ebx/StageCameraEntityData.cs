/*
 * Base settings for a stage camera. It holds a cinebot-mode reference, look-at and look-from
 * stage-mark references, a float field of view, a depth-of-field type with its parameters, and a
 * list of pose-specific cameras. PoseRestrictedStageCameraEntityData derives from this class and
 * also fills that list. That subclass redeclares LookAt and LookFrom, so its instances keep two
 * separate pairs of those fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "Conversations")]
	public class StageCameraEntityData : StageObjectEntityData
	{
		[EbxFieldMeta(53, 96, typeof(StageCameraCinebotMode), false, 0)]
		[FieldIndex(4)]
		public PointerRef CinebotMode
		{
			get
			{
				return _CinebotMode;
			}
			set
			{
				_CinebotMode = value;
			}
		}

		[EbxFieldMeta(53, 100, typeof(StageMarkEntityData), false, 0)]
		[FieldIndex(5)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(53, 104, typeof(StageMarkEntityData), false, 0)]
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

		[EbxFieldMeta(49469, 108, null, false, 0)]
		[FieldIndex(7)]
		public float FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[EbxFieldMeta(49289, 112, null, false, 0)]
		[FieldIndex(8)]
		public CameraDofType DofType
		{
			get
			{
				return _DofType;
			}
			set
			{
				_DofType = value;
			}
		}

		[EbxFieldMeta(41, 116, null, false, 0)]
		[FieldIndex(9)]
		public DofParameters DofParameters
		{
			get
			{
				return _DofParameters;
			}
			set
			{
				_DofParameters = value;
			}
		}

		/// <summary>
		/// The element type, PoseRestrictedStageCameraEntityData, derives from this class, so one
		/// camera can list cameras of its own subtype.
		/// </summary>
		[EbxFieldMeta(65, 148, typeof(PoseRestrictedStageCameraEntityData), true, 53)]
		[FieldIndex(10)]
		public List<PointerRef> PoseSpecificCameras
		{
			get
			{
				return _PoseSpecificCameras;
			}
			set
			{
				_PoseSpecificCameras = value;
			}
		}

		protected PointerRef _CinebotMode;
		protected PointerRef _LookAt;
		protected PointerRef _LookFrom;
		protected float _FOV;
		protected CameraDofType _DofType;
		/// <summary>
		/// Starts as a new DofParameters instance and not null, so its parts can be set without
		/// creating it first.
		/// </summary>
		protected DofParameters _DofParameters = new DofParameters();
		/// <summary>
		/// Starts empty rather than null, but the setter stores whatever list it is given.
		/// </summary>
		protected List<PointerRef> _PoseSpecificCameras = new List<PointerRef>();
	}
}

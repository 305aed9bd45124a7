/*
 * Holds the state of a camera system entity: a selection index, an embedded camera data config, a
 * render frame value, a replay flag and a list of references to camera parameter objects. All
 * properties are direct field accessors with no range checks, so CameraSelectionIndex is not
 * checked against the length of CameraParameters.
 */
using System.Collections.Generic;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TORMETROGameplayTestbedShared"), GuidAttribute("7b1f6180-e0a4-9dcd-4184-ebc2d252712c"), HashAttribute(-1667389445)]
	public class AITBCameraSystemEntityData : EntityData
	{
		protected int _CameraSelectionIndex;

		/// <summary>
		/// Initialized to a fresh instance, so each entity starts with its own config; because
		/// AITBCameraDataConfig overrides Equals, two separate configs with equal contents compare
		/// equal.
		/// </summary>
		protected AITBCameraDataConfig _CameraDataConfig = new AITBCameraDataConfig();

		protected float _CurrentRenderFrame;

		protected bool _IsInReplay;

		/// <summary>
		/// A list of PointerRef values, not AITBCameraParameters objects; the field metadata names
		/// AITBCameraParameters as the element type, and each entry must be resolved to reach it.
		/// </summary>
		protected List<PointerRef> _CameraParameters = new List<PointerRef>();

		[EbxFieldMeta(24819, 32u, null, false, 0), FieldIndex(1), HashAttribute(360071644)]
		public int CameraSelectionIndex
		{
			get
			{
				return _CameraSelectionIndex;
			}
			set
			{
				_CameraSelectionIndex = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(34, 40u, null, false, 0), HashAttribute(-30234685)]
		public AITBCameraDataConfig CameraDataConfig
		{
			get
			{
				return _CameraDataConfig;
			}
			set
			{
				_CameraDataConfig = value;
			}
		}

		/// <summary>
		/// The setter replaces the list reference, so a list obtained earlier from the getter no
		/// longer reflects the entity.
		/// </summary>
		[FieldIndex(5), HashAttribute(-1581400061), EbxFieldMeta(68, 64u, typeof(AITBCameraParameters), true, 49)]
		public List<PointerRef> CameraParameters
		{
			get
			{
				return _CameraParameters;
			}
			set
			{
				_CameraParameters = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24883, 72u, null, false, 0), HashAttribute(999051954)]
		public float CurrentRenderFrame
		{
			get
			{
				return _CurrentRenderFrame;
			}
			set
			{
				_CurrentRenderFrame = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24739, 76u, null, false, 0), HashAttribute(-439350950)]
		public bool IsInReplay
		{
			get
			{
				return _IsInReplay;
			}
			set
			{
				_IsInReplay = value;
			}
		}
	}
}

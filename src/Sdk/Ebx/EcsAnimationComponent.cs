/*
 * An ECS animation component with three AntRef asset references and a root-trajectory flag. Each
 * reference starts as a new AntRef rather than null.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "AnimationEcs")]
	[Guid("cd7e12ee-3d21-45f0-a9e7-557af8522aca")]
	[Hash(-1325535945)]
	public class EcsAnimationComponent : EcsComponent {
		protected AntRef _ControllerAsset = new AntRef();
		protected AntRef _ActorAsset = new AntRef();
		protected AntRef _SceneOpMatrixAsset = new AntRef();
		protected bool _ApplyRootTrajectory;
		/// <summary>
		/// FieldIndex order (ActorAsset 0, SceneOpMatrixAsset 1, ControllerAsset 2,
		/// ApplyRootTrajectory 3) differs from declaration order, so index-based consumers must go
		/// by the attribute.
		/// </summary>
		[FieldIndex(2), Hash(226562986), EbxFieldMeta(34, 0x18, null, false, 0)]
		public AntRef ControllerAsset {
			get {
				return _ControllerAsset;
			}
			set {
				_ControllerAsset = value;
			}
		}
		[FieldIndex(0), Hash(1544615889), EbxFieldMeta(34, 0x20, null, false, 0)]
		public AntRef ActorAsset {
			get {
				return _ActorAsset;
			}
			set {
				_ActorAsset = value;
			}
		}
		[FieldIndex(1), Hash(1310296097), EbxFieldMeta(34, 0x28, null, false, 0)]
		public AntRef SceneOpMatrixAsset {
			get {
				return _SceneOpMatrixAsset;
			}
			set {
				_SceneOpMatrixAsset = value;
			}
		}
		[FieldIndex(3), Hash(-1180976504), EbxFieldMeta(16547, 0x30, null, false, 0)]
		public bool ApplyRootTrajectory {
			get {
				return _ApplyRootTrajectory;
			}
			set {
				_ApplyRootTrajectory = value;
			}
		}
	}
}

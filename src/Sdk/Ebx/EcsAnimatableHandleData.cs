/*
 * Extends AnimatableOwnerHandleData with an EcsEntityPath that starts as a new instance, so
 * EntityPath is non-null until reassigned.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "AnimationEcs")]
	[Guid("b6c89b42-01b7-2eec-2975-b5129ea4a8c2")]
	[Hash(2137374460)]
	public class EcsAnimatableHandleData : AnimatableOwnerHandleData {
		protected EcsEntityPath _EntityPath = new EcsEntityPath();
		[FieldIndex(0), Hash(1060077284), EbxFieldMeta(34, 0x18, null, false, 0)]
		public EcsEntityPath EntityPath {
			get {
				return _EntityPath;
			}
			set {
				_EntityPath = value;
			}
		}
	}
}

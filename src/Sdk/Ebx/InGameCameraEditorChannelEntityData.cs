/*
 * EntityData subtype storing one PointerRef, IceChannelData, whose EbxFieldMeta names
 * InGameCameraEditorChannelData as the referenced type.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "InGameCameraEditorShared")]
	[Guid("b95f969f-eb0c-b140-ff24-2156e8a4c868")]
	[Hash(1755310972)]
	public class InGameCameraEditorChannelEntityData : EntityData {
		public InGameCameraEditorChannelEntityData() {
		}
		#region -Fields-

		/// <summary>
		/// Has no initializer, so it holds the PointerRef default value until the setter assigns
		/// it.
		/// </summary>
		protected PointerRef _IceChannelData;
		#endregion

		#region -Properties-

		[Hash(-1581391631)]
		[EbxFieldMeta(49, 32, typeof(InGameCameraEditorChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef IceChannelData {
			get {
			    return _IceChannelData;
			}
			set {
			    _IceChannelData = value;
			}
		}
		#endregion

		#region -Methods-

		#endregion
	}
}

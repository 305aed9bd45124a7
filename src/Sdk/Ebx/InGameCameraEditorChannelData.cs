/*
 * Asset type holding a list of ICEElement items and one ICEChannel value. Each is exposed through
 * a plain get/set property that carries Hash, EbxFieldMeta and FieldIndex attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "InGameCameraEditorShared")]
	[Guid("e0c3328a-2ffc-5035-2b65-65a0cce78870")]
	[Hash(-1381424113)]
	public class InGameCameraEditorChannelData : Asset {
		public InGameCameraEditorChannelData() {
		}
		#region -Fields-

		/// <summary>
		/// Both fields start as new objects, so a fresh instance returns no null here until a
		/// setter assigns null.
		/// </summary>
		protected List<ICEElement> _Elements = new List<ICEElement>();
		protected ICEChannel _Channel = new ICEChannel();
		#endregion

		#region -Properties-

		[Hash(1700096081)]
		[EbxFieldMeta(68, 48, typeof(ICEElement), true, 34)]
		[FieldIndex(2)]
		public List<ICEElement> Elements {
			get {
			    return _Elements;
			}
			set {
			    _Elements = value;
			}
		}
		[Hash(1421064604)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public ICEChannel Channel {
			get {
			    return _Channel;
			}
			set {
			    _Channel = value;
			}
		}
		#endregion

		#region -Methods-

		#endregion
	}
}

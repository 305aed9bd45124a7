/*
 * Bridge entity data that adds one pointer reference, SSFEventSystem, whose EbxFieldMeta attribute
 * names BoxOfficeEventSystemDescription as its type.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
	[Guid("e4dbbbda-589e-5294-b087-1077aceb3a6f"), TypeInfoGuid("5294589e-87b0-7710-aceb-3a6f5fdd0ed7")]
	[Hash(1615308257)]
	public class SSFBridgeData : BridgeEntityData
	{
		/// <summary>
		/// The property stores the reference as given and neither checks nor converts it.
		/// </summary>
		protected PointerRef _SSFEventSystem;
		[Hash(894353334), EbxFieldMeta(49, 40, typeof(BoxOfficeEventSystemDescription), false, 0), FieldIndex(2)]
		public PointerRef SSFEventSystem { set { _SSFEventSystem = value; } get { return _SSFEventSystem; } }
	}
}

/*
 * Extends CinebotControllerOverrideComponentData with one pointer reference for a pause-menu FOV
 * override, tagged with CinebotControllerFOVOverride in its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 16, 112, "Contact")]
	#endregion
	public class MECinebotControllerOverrideComponentData : CinebotControllerOverrideComponentData {
		#region -- Properties --
		/// <summary>
		/// The field starts as a default PointerRef, and the setter stores any value without
		/// checking its target.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(53, 96, typeof(FrostySdk.Ebx.CinebotControllerFOVOverride), false, 0)]
		public PointerRef PauseMenuFOVOverride {
			get { return _PauseMenuFOVOverride; }
			set { _PauseMenuFOVOverride = value; }
		}
		#endregion

		// Fields
		protected PointerRef _PauseMenuFOVOverride;
	}
}

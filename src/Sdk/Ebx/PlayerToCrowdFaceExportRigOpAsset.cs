/*
 * Holds a rig operation's list of entries, each a PointerRef whose field attribute names
 * PlayerDofToFaceDofEntry.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO")]
	[GuidAttribute("445a74ff-245d-ed20-7d4f-ed422c073772")]
	[TypeInfoGuidAttribute("ed20245d-4f7d-42ed-2c07-37723479ab09")]
	[HashAttribute(1954224544)]
	public class PlayerToCrowdFaceExportRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// Starts empty rather than null. The getter hands out this same list, so edits through it
		/// change the asset, and the setter accepts any list, including null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Entries = new System.Collections.Generic.List<PointerRef>();
		[HashAttribute(378093109)]
		[EbxFieldMetaAttribute(68, 40u, typeof(PlayerDofToFaceDofEntry), true, 48)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}
	}
}

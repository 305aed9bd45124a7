/*
 * Collects control rig entries for a rig feature. ControlRigs is a list of references whose
 * metadata names ControlRigEntryAsset, and DefaultNameId is the same EnumerationValueAsset
 * reference kind as each entry's NameId.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationCommon")]
	[Guid("ba455aac-ef40-3b66-476a-e75da6bc31ee")]
	[Hash(1565223454)]
	public class ControlRigFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// The list starts empty rather than null, and the setter keeps whatever list instance it
		/// is given instead of copying its items.
		/// </summary>
		[Hash(1229918386)]
		[EbxFieldMeta(68, 48, typeof(ControlRigEntryAsset), true , 49)]
		[FieldIndex(2)]
		public List<PointerRef> ControlRigs { get { return _ControlRigs; } set { _ControlRigs = value; } }

		[Hash(-938405233)]
		[EbxFieldMeta(49, 56, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DefaultNameId { get { return _DefaultNameId; } set { _DefaultNameId = value; } }

		protected List<PointerRef> _ControlRigs = new List<PointerRef>();
		protected PointerRef _DefaultNameId;
	}
}

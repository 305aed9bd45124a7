/*
 * System settings that list world state sets by pointer reference and hold two plot flag
 * references. The list and both flag references start as fresh objects, so a new config never
 * exposes null for them.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class WorldStateConfig : SystemSettings
	{
		// Fields
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(WorldStateSet), true, 53)]
		public List<PointerRef> Sets { get { return _Sets; } set { _Sets = value; } }
		
		/// <summary>
		/// Each PlotFlagReference is its own instance, and the setter replaces the stored reference
		/// instead of writing into it.
		/// </summary>
		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(3)]
		public PlotFlagReference StateInitializedFlag { get { return _StateInitializedFlag; } set { _StateInitializedFlag = value; } }
		[EbxFieldMeta(32809, 36, null, false, 0)]
		[FieldIndex(4)]
		public PlotFlagReference WorldVaultIDFlag { get { return _WorldVaultIDFlag; } set { _WorldVaultIDFlag = value; } }
		
		// Fields
		protected List<PointerRef> _Sets = new List<PointerRef>();
		protected PlotFlagReference _StateInitializedFlag = new PlotFlagReference();
		protected PlotFlagReference _WorldVaultIDFlag = new PlotFlagReference();
	}
}

/*
 * Adds one integer, SubObjective, to EntityData. It starts at zero and is stored and returned as
 * given, with no range check.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SubObjectiveSpawnerData: EntityData
	{
		#region -- Properties --
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public Int32 SubObjective
		{
			get
			{
				return _SubObjective;
			}
			set
			{
				_SubObjective = value;
			}
		}
		#endregion

		#region -- Members --
		protected Int32 _SubObjective = default(Int32);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}

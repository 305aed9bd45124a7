/*
 * Adds a category number, an activator type and an enabled flag to EntityData, each stored and
 * returned as given with no validation.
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
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SubLevelStreamingActivatorEntityData: EntityData
	{
		#region -- Properties --
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public Int32 Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
		/// <summary>
		/// ActivatorType is declared second but has FieldIndex 3, after Enabled's 2, so index order
		/// and declaration order differ here.
		/// </summary>
		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(3)]
		public SubLevelStreamingActivatorType ActivatorType
		{
			get
			{
				return _ActivatorType;
			}
			set
			{
				_ActivatorType = value;
			}
		}
		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(2)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		#endregion

		#region -- Members --
		protected Int32 _Category = default(Int32);
		/// <summary>
		/// default on an enum is its zero value, which is what a new instance starts with.
		/// </summary>
		protected SubLevelStreamingActivatorType _ActivatorType = default(SubLevelStreamingActivatorType);
		protected Boolean _Enabled = default(Boolean);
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

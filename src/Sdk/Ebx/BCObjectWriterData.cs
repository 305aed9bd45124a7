/*
 * Adds two integer values, Type and Id, to EntityData. Each is a plain property over a protected
 * field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "BroadcastingShared")]
	[Guid("be7e70de-8c30-f510-b0b9-9f794fff2b67")]
	[HashAttribute(623294086)]
	public class BCObjectWriterData : EntityData
	{
		protected int _Type;

		protected int _Id;

		#region -- Properties --

		/// <summary>
		/// Both setters store any int as given. No range or uniqueness check is made here.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[HashAttribute(889753733)]
		[FieldIndex(1)]
		public int Type
		{
			get => _Type;
			set => _Type = value;
		}

		[EbxFieldMeta(16627, 36, null, false, 0)]
		[HashAttribute(1663446398)]
		[FieldIndex(2)]
		public int Id
		{
			get => _Id;
			set => _Id = value;
		}

		#endregion
	}

}

/*
 * Entity data holding one flag, ShowOnlyBlocking, kept in a protected field that the property
 * reads and writes unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("183dc4da-998d-75d1-b918-ac714eaed67c")]
	public class RaceRequirementsDataProviderEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool ShowOnlyBlocking
		{
			get
			{
				return this._ShowOnlyBlocking;
			}
			set
			{
				this._ShowOnlyBlocking = value;
			}
		}

		/// <summary>
		/// Starts as false on a fresh instance.
		/// </summary>
		protected bool _ShowOnlyBlocking;
	}
}

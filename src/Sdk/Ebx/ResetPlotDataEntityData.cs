/*
 * Entity data carrying two independent boolean flags, ResetTemporaryData and ResetSavedData, at
 * field indices 1 and 2. Both default to false, so an instance that is never assigned holds
 * neither flag set.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballShared")]
	[GuidAttribute("06b94189-61e4-ac86-612b-a97242ee2b0f")]
	[HashAttribute(-2021416033)]
	public class ResetPlotDataEntityData : EntityData
	{
		/// <summary>
		/// The two flags are separate fields, and setting one never changes the other.
		/// </summary>
		protected bool _ResetTemporaryData;
		protected bool _ResetSavedData;

		[HashAttribute(299744102)]
		[EbxFieldMetaAttribute(0x60A3, 32, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public bool ResetTemporaryData
		{
			get
			{
				return _ResetTemporaryData;
			}
			set
			{
				_ResetTemporaryData = value;
			}
		}

		[HashAttribute(1910311875)]
		[EbxFieldMetaAttribute(0x60A3, 33, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public bool ResetSavedData
		{
			get
			{
				return _ResetSavedData;
			}
			set
			{
				_ResetSavedData = value;
			}
		}
	}
}

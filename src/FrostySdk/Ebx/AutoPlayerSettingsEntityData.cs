/*
 * Wraps one AutoPlayerSettingsChoice in EntityData; the field is created up front, so Choice is
 * non-null unless a caller assigns null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "AutoPlayers")]
	[Guid("a903bf24-982c-8d9b-4fad-5c37e59d8cce")]
	public class AutoPlayerSettingsEntityData : EntityData
	{
		protected AutoPlayerSettingsChoice _Choice = new AutoPlayerSettingsChoice();

		[FieldIndex(1)]
		[EbxFieldMeta(36, 12u, null, false, 0)]
		public AutoPlayerSettingsChoice Choice
		{
			get
			{
				return _Choice;
			}
			set
			{
				_Choice = value;
			}
		}
	}
}

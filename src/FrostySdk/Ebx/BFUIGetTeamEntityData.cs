/*
 * Stores a TeamId value and three flags, each in a protected field behind a property that stores
 * and returns it unchanged. TeamId is declared first but carries FieldIndex 4, while
 * UpdateAutomatically, OutputLocalTeam and OutputCustomizationTeam take 1 to 3 in declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("f572cc8f-e9ef-3271-bab4-58de26e682ac")]
	[ArrayGuid("7b2b22ac-0984-c2b8-e9f2-db5bde4572b4")]
	public class BFUIGetTeamEntityData : EntityData
	{
		protected TeamId _TeamId;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// The two Output flags are independent booleans, and nothing here prevents both being true
		/// at once or ties either one to TeamId.
		/// </summary>
		protected bool _OutputLocalTeam;

		protected bool _OutputCustomizationTeam;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool OutputLocalTeam
		{
			get
			{
				return _OutputLocalTeam;
			}
			set
			{
				_OutputLocalTeam = value;
			}
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(3)]
		public bool OutputCustomizationTeam
		{
			get
			{
				return _OutputCustomizationTeam;
			}
			set
			{
				_OutputCustomizationTeam = value;
			}
		}
	}
}

/*
 * Entity data that adds a realm and a draw-enable flag on top of EntityData, each exposed through
 * a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("e767585f-7af6-e9ee-8709-bf2c3c510eb5")]
	[GuidAttribute("4ce61e8c-031c-3201-3c5d-b83c52081797")]
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	public class UIScreenshotEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _EnableDraw;

		/// <summary>
		/// Field indexing starts at 1 here; index 0 is not used by this class's own fields.
		/// </summary>
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableDraw
		{
			get
			{
				return _EnableDraw;
			}
			set
			{
				_EnableDraw = value;
			}
		}
	}
}

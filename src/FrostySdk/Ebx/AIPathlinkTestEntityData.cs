/*
 * Entity data deriving from EntityData with one reference field, MoveSettings, whose field
 * metadata names AIMoveSettings as the referenced type.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("fb1a261d-5fda-6e2e-4ff2-35f618732fc7")]
	[ArrayGuidAttribute("c3d3dc14-ddb1-ec95-7a43-fffd93ce9cee")]
	[EbxClassMetaAttribute(50, 8, 16, "BattleAIShared")]
	public class AIPathlinkTestEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex starts at 1 here; the property accepts any PointerRef without checking its
		/// target.
		/// </summary>
		protected PointerRef _MoveSettings;
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(50, 12, typeof(AIMoveSettings))]
		public PointerRef MoveSettings
		{
			get => _MoveSettings;
			set => _MoveSettings = value;
		}
	}
}

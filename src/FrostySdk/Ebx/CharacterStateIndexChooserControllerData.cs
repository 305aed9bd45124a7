/*
 * Stores the settings of a character-state index chooser controller: one IntChannelData reference
 * for the index and four references to chooser data objects, each a plain get/set property over a
 * protected field with no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "MotionMachineShared")]
	[GuidAttribute("daa8a11e-048b-8dda-0879-b75e61705628")]
	[ArrayGuid("2a30cc0c-aca2-5576-a52f-2c467cc2fcf7")]
	public class CharacterStateIndexChooserControllerData : CharacterStateBaseControllerData
	{
		protected PointerRef _IndexChannel;
		protected PointerRef _SignalChooser;
		protected PointerRef _RandomChooser;
		protected PointerRef _FloatChooser;
		protected PointerRef _ContextDataBaseChooser;

		[EbxFieldMeta(50, 24, typeof(IntChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef IndexChannel { get => _IndexChannel; set => _IndexChannel = value; }

		[EbxFieldMeta(50, 28, typeof(SignalChooserData), false, 0)]
		[FieldIndex(5)]
		public PointerRef SignalChooser { get => _SignalChooser; set => _SignalChooser = value; }

		/// <summary>
		/// Unlike the other chooser properties, RandomChooser's EbxFieldMeta gives null instead of
		/// a typeof target class, so no expected target type is recorded for it here.
		/// </summary>
		[EbxFieldMeta(50, 32, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef RandomChooser { get => _RandomChooser; set => _RandomChooser = value; }

		[EbxFieldMeta(50, 36, typeof(FloatChooserData), false, 0)]
		[FieldIndex(7)]
		public PointerRef FloatChooser { get => _FloatChooser; set => _FloatChooser = value; }

		[EbxFieldMeta(50, 40, typeof(ContextDatabaseChooserData), false, 0)]
		[FieldIndex(8)]
		public PointerRef ContextDataBaseChooser { get => _ContextDataBaseChooser; set => _ContextDataBaseChooser = value; }
	}
}

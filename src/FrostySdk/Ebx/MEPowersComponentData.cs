/*
 * Component data that extends GameComponentData with power settings: a nested binding, a bone
 * socket id, a gameplay-system tag reference, three slot tag references declared as MEPowerTag, a
 * target count and three input intents. The numbered slot and input members form parallel triples
 * that nothing in this class links together. MEPowersComponentDataTemplate repeats the same ten
 * members, so adding or retyping one here leaves the template out of step unless it is changed
 * too.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 16, 160, "Contact")]
    public class MEPowersComponentData : GameComponentData
    {
		/// <summary>
		/// The binding and socket id start as new instances, and the new binding creates its own
		/// AntRef in turn, so a fresh component has no null in this chain until a setter assigns
		/// one.
		/// </summary>
		protected MEPowersComponentBinding _PowersBinding = new MEPowersComponentBinding();
		protected SocketId _PowersBoneId = new SocketId();
		protected PointerRef _GameplaySystemTag;
		/// <summary>
		/// The three slots are separate fields rather than a list, so a fourth slot would need a
		/// new field, property and attributes, mirrored in the template.
		/// </summary>
		protected PointerRef _PowerSlot1Tag;
		protected PointerRef _PowerSlot2Tag;
		protected PointerRef _PowerSlot3Tag;
		/// <summary>
		/// Unsigned, so the count cannot be negative; it stays 0 until set.
		/// </summary>
		protected uint _MaxManipulationTargets;
		protected InputTreeIntent _PowerInput1;
		protected InputTreeIntent _PowerInput2;
		protected InputTreeIntent _PowerInput3;
		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(6)]
        public MEPowersComponentBinding PowersBinding { get { return _PowersBinding; } set { _PowersBinding = value; } }

        [EbxFieldMeta(32809, 116, null, false, 0)]
        [FieldIndex(7)]
        public SocketId PowersBoneId { get { return _PowersBoneId; } set { _PowersBoneId = value; } }

        [EbxFieldMeta(53, 120, typeof(MEGameplaySystemTag), false, 0)]
        [FieldIndex(8)]
        public PointerRef GameplaySystemTag { get { return _GameplaySystemTag; } set { _GameplaySystemTag = value; } }

        [EbxFieldMeta(53, 124, typeof(MEPowerTag), false, 0)]
        [FieldIndex(9)]
        public PointerRef PowerSlot1Tag { get { return _PowerSlot1Tag; } set { _PowerSlot1Tag = value; } }

        [EbxFieldMeta(53, 128, typeof(MEPowerTag), false, 0)]
        [FieldIndex(10)]
        public PointerRef PowerSlot2Tag { get { return _PowerSlot2Tag; } set { _PowerSlot2Tag = value; } }

        [EbxFieldMeta(53, 132, typeof(MEPowerTag), false, 0)]
        [FieldIndex(11)]
        public PointerRef PowerSlot3Tag { get { return _PowerSlot3Tag; } set { _PowerSlot3Tag = value; } }

        [EbxFieldMeta(49421, 136, null, false, 0)]
        [FieldIndex(12)]
        public uint MaxManipulationTargets { get { return _MaxManipulationTargets; } set { _MaxManipulationTargets = value; } }

        [EbxFieldMeta(49289, 140, null, false, 0)]
        [FieldIndex(13)]
        public InputTreeIntent PowerInput1 { get { return _PowerInput1; } set { _PowerInput1 = value; } }

        [EbxFieldMeta(49289, 144, null, false, 0)]
        [FieldIndex(14)]
        public InputTreeIntent PowerInput2 { get { return _PowerInput2; } set { _PowerInput2 = value; } }

        [EbxFieldMeta(49289, 148, null, false, 0)]
        [FieldIndex(15)]
        public InputTreeIntent PowerInput3 { get { return _PowerInput3; } set { _PowerInput3 = value; } }
    }
	#endregion
}

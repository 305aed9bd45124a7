/*
 * Template form of MEPowersComponentData that holds the same ten power members, typed and
 * initialized alike, and adds one bool Has flag per member. The flags are plain fields that start
 * false and are independent of their values. Setting PowerSlot1Tag leaves HasPowerSlot1Tag
 * unchanged, so code that fills a value must set its flag as well, because this class never sets a
 * flag itself. Declaration order puts all values first and all flags after, while the FieldIndex
 * numbers interleave them, each value followed by its own flag.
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
	[EbxClassMeta(53, 4, 80, "Contact")]
    public class MEPowersComponentDataTemplate : Template
    {
		/// <summary>
		/// The value members start exactly as in MEPowersComponentData: the binding and socket id
		/// as new instances, and the rest at their type defaults.
		/// </summary>
		protected MEPowersComponentBinding _PowersBinding = new MEPowersComponentBinding();
		protected SocketId _PowersBoneId = new SocketId();
		protected PointerRef _GameplaySystemTag;
		protected PointerRef _PowerSlot1Tag;
		protected PointerRef _PowerSlot2Tag;
		protected PointerRef _PowerSlot3Tag;
		protected uint _MaxManipulationTargets;
		protected InputTreeIntent _PowerInput1;
		protected InputTreeIntent _PowerInput2;
		protected InputTreeIntent _PowerInput3;
		/// <summary>
		/// There are ten flags, one per value member above and in the same order, and all start
		/// false because bool fields default to false.
		/// </summary>
		protected bool _HasPowersBinding;
		protected bool _HasPowersBoneId;
		protected bool _HasGameplaySystemTag;
		protected bool _HasPowerSlot1Tag;
		protected bool _HasPowerSlot2Tag;
		protected bool _HasPowerSlot3Tag;
		protected bool _HasMaxManipulationTargets;
		protected bool _HasPowerInput1;
		protected bool _HasPowerInput2;
		protected bool _HasPowerInput3;
		/// <summary>
		/// PowersBinding has FieldIndex 1 and HasPowersBinding has 2. Each later value takes the
		/// next odd index and its flag the even index after it, for example PowerSlot1Tag 7 and
		/// HasPowerSlot1Tag 8, up to PowerInput3 at 19 and HasPowerInput3 at 20.
		/// </summary>
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
        public MEPowersComponentBinding PowersBinding { get { return _PowersBinding; } set { _PowersBinding = value; } }

        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(3)]
        public SocketId PowersBoneId { get { return _PowersBoneId; } set { _PowersBoneId = value; } }

        [EbxFieldMeta(53, 36, typeof(MEGameplaySystemTag), false, 0)]
        [FieldIndex(5)]
        public PointerRef GameplaySystemTag { get { return _GameplaySystemTag; } set { _GameplaySystemTag = value; } }

        [EbxFieldMeta(53, 40, typeof(MEPowerTag), false, 0)]
        [FieldIndex(7)]
        public PointerRef PowerSlot1Tag { get { return _PowerSlot1Tag; } set { _PowerSlot1Tag = value; } }

        [EbxFieldMeta(53, 44, typeof(MEPowerTag), false, 0)]
        [FieldIndex(9)]
        public PointerRef PowerSlot2Tag { get { return _PowerSlot2Tag; } set { _PowerSlot2Tag = value; } }

        [EbxFieldMeta(53, 48, typeof(MEPowerTag), false, 0)]
        [FieldIndex(11)]
        public PointerRef PowerSlot3Tag { get { return _PowerSlot3Tag; } set { _PowerSlot3Tag = value; } }

        [EbxFieldMeta(49421, 52, null, false, 0)]
        [FieldIndex(13)]
        public uint MaxManipulationTargets { get { return _MaxManipulationTargets; } set { _MaxManipulationTargets = value; } }

        [EbxFieldMeta(49289, 56, null, false, 0)]
        [FieldIndex(15)]
        public InputTreeIntent PowerInput1 { get { return _PowerInput1; } set { _PowerInput1 = value; } }

        [EbxFieldMeta(49289, 60, null, false, 0)]
        [FieldIndex(17)]
        public InputTreeIntent PowerInput2 { get { return _PowerInput2; } set { _PowerInput2 = value; } }

        [EbxFieldMeta(49289, 64, null, false, 0)]
        [FieldIndex(19)]
        public InputTreeIntent PowerInput3 { get { return _PowerInput3; } set { _PowerInput3 = value; } }

        /// <summary>
        /// The flags are declared after all the values, yet their indices sit between the values'
        /// indices, so a new member and its flag should take the next odd and even numbers to keep
        /// each pair together.
        /// </summary>
        [EbxFieldMeta(49325, 68, null, false, 0)]
        [FieldIndex(2)]
        public bool HasPowersBinding { get { return _HasPowersBinding; } set { _HasPowersBinding = value; } }

        [EbxFieldMeta(49325, 69, null, false, 0)]
        [FieldIndex(4)]
        public bool HasPowersBoneId { get { return _HasPowersBoneId; } set { _HasPowersBoneId = value; } }

        [EbxFieldMeta(49325, 70, null, false, 0)]
        [FieldIndex(6)]
        public bool HasGameplaySystemTag { get { return _HasGameplaySystemTag; } set { _HasGameplaySystemTag = value; } }

        [EbxFieldMeta(49325, 71, null, false, 0)]
        [FieldIndex(8)]
        public bool HasPowerSlot1Tag { get { return _HasPowerSlot1Tag; } set { _HasPowerSlot1Tag = value; } }

        [EbxFieldMeta(49325, 72, null, false, 0)]
        [FieldIndex(10)]
        public bool HasPowerSlot2Tag { get { return _HasPowerSlot2Tag; } set { _HasPowerSlot2Tag = value; } }

        [EbxFieldMeta(49325, 73, null, false, 0)]
        [FieldIndex(12)]
        public bool HasPowerSlot3Tag { get { return _HasPowerSlot3Tag; } set { _HasPowerSlot3Tag = value; } }

        [EbxFieldMeta(49325, 74, null, false, 0)]
        [FieldIndex(14)]
        public bool HasMaxManipulationTargets { get { return _HasMaxManipulationTargets; } set { _HasMaxManipulationTargets = value; } }

        [EbxFieldMeta(49325, 75, null, false, 0)]
        [FieldIndex(16)]
        public bool HasPowerInput1 { get { return _HasPowerInput1; } set { _HasPowerInput1 = value; } }

        [EbxFieldMeta(49325, 76, null, false, 0)]
        [FieldIndex(18)]
        public bool HasPowerInput2 { get { return _HasPowerInput2; } set { _HasPowerInput2 = value; } }

        /// <summary>
        /// HasPowerInput3 closes the numbering at 20, so a new value and flag pair would follow at
        /// 21 and 22.
        /// </summary>
        [EbxFieldMeta(49325, 77, null, false, 0)]
        [FieldIndex(20)]
        public bool HasPowerInput3 { get { return _HasPowerInput3; } set { _HasPowerInput3 = value; } }
    }
	#endregion
}

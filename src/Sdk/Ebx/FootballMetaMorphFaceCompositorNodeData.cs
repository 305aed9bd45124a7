/*
 * Describes one face-compositor node of a morph graph as seventeen PointerRef slots: a base head,
 * fifteen numbered archetypes and a target-data reference. Each slot is a protected field behind a
 * plain get/set property with no checks, so any PointerRef value, including a default one, is
 * stored as given. Attributes on each property carry per-field metadata. The properties appear in
 * ascending order of their second EbxFieldMeta argument, from 0x38 to 0xb8 in steps of 8, not in
 * FieldIndex or archetype order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x70, "FootballMetaMorphShared")]
	[Guid("a5e8c81a-dfad-5e91-b65f-cf174d2da86b")]
	[TypeInfoGuid("5e91dfad-5fb6-17cf-4d2d-a86b90987217")]
	[Hash(410591620)]
	public class FootballMetaMorphFaceCompositorNodeData : MetaMorphNodeData
	{
		#region -- Fields --

		/// <summary>
		/// Fields follow the same shuffled order as the properties below; reordering or renaming
		/// them leaves FieldIndex unchanged, because each index is set explicitly by attribute.
		/// </summary>
		protected PointerRef _Archetype09;
		protected PointerRef _Archetype11;
		protected PointerRef _Archetype01;
		protected PointerRef _BaseHead;
		protected PointerRef _Archetype08;
		protected PointerRef _TargetData;
		protected PointerRef _Archetype04;
		protected PointerRef _Archetype14;
		protected PointerRef _Archetype07;
		protected PointerRef _Archetype06;
		protected PointerRef _Archetype02;
		protected PointerRef _Archetype15;
		protected PointerRef _Archetype13;
		protected PointerRef _Archetype12;
		protected PointerRef _Archetype03;
		protected PointerRef _Archetype05;
		protected PointerRef _Archetype10;
		#endregion
		#region -- Properties --

		/// <summary>
		/// An archetype's FieldIndex is its number plus 4: Archetype09 gets 13 and Archetype01 gets
		/// 5, with BaseHead just below at 4. A new slot would need an index that fits this sequence
		/// without colliding.
		/// </summary>
		[HashAttribute(1785123342)]
        [EbxFieldMeta(0x31, 0x38, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(13)]
        public PointerRef Archetype09 { get => _Archetype09; set => _Archetype09 = value; }

        [HashAttribute(700470002)]
        [EbxFieldMeta(0x31, 0x40, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(15)]
        public PointerRef Archetype11 { get => _Archetype11; set => _Archetype11 = value; }

        [HashAttribute(1781458043)]
        [EbxFieldMeta(0x31, 0x48, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(5)]
        public PointerRef Archetype01 { get => _Archetype01; set => _Archetype01 = value; }

        /// <summary>
        /// BaseHead is typed in its metadata as MetaMorphMeshProvider, like every archetype slot,
        /// so all sixteen mesh inputs of the compositor are declared as the same provider kind.
        /// </summary>
        [HashAttribute(-1688389118)]
        [EbxFieldMeta(0x31, 0x50, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(4)]
        public PointerRef BaseHead { get => _BaseHead; set => _BaseHead = value; }

        [HashAttribute(1195685340)]
        [EbxFieldMeta(0x31, 0x58, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(12)]
        public PointerRef Archetype08 { get => _Archetype08; set => _Archetype08 = value; }

        /// <summary>
        /// TargetData is the only slot here whose EbxFieldMeta gives null instead of a provider
        /// type, and it takes the last FieldIndex, 20. The same HashAttribute value appears on
        /// TargetData in the face-region node, matching the shared field name.
        /// </summary>
        [HashAttribute(133877589)]
        [EbxFieldMeta(0x31, 0x60, null, false, 0x0)]
        [FieldIndex(20)]
        public PointerRef TargetData { get => _TargetData; set => _TargetData = value; }

        [HashAttribute(-321866090)]
        [EbxFieldMeta(0x31, 0x68, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(8)]
        public PointerRef Archetype04 { get => _Archetype04; set => _Archetype04 = value; }

        [HashAttribute(-127429351)]
        [EbxFieldMeta(0x31, 0x70, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(18)]
        public PointerRef Archetype14 { get => _Archetype14; set => _Archetype14 = value; }

        [HashAttribute(607257272)]
        [EbxFieldMeta(0x31, 0x78, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(11)]
        public PointerRef Archetype07 { get => _Archetype07; set => _Archetype07 = value; }

        [HashAttribute(-1480912902)]
        [EbxFieldMeta(0x31, 0x80, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(10)]
        public PointerRef Archetype06 { get => _Archetype06; set => _Archetype06 = value; }

        [HashAttribute(-1273194481)]
        [EbxFieldMeta(0x31, 0x88, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(6)]
        public PointerRef Archetype02 { get => _Archetype02; set => _Archetype02 = value; }

        /// <summary>
        /// Archetype15 has FieldIndex 19, the highest archetype index, which leaves TargetData's 20
        /// directly after it.
        /// </summary>
        [HashAttribute(-1792502202)]
        [EbxFieldMeta(0x31, 0x90, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(19)]
        public PointerRef Archetype15 { get => _Archetype15; set => _Archetype15 = value; }

        [HashAttribute(-2128866185)]
        [EbxFieldMeta(0x31, 0x98, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(17)]
        public PointerRef Archetype13 { get => _Archetype13; set => _Archetype13 = value; }

        [HashAttribute(959393138)]
        [EbxFieldMeta(0x31, 0xa0, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(16)]
        public PointerRef Archetype12 { get => _Archetype12; set => _Archetype12 = value; }

        [HashAttribute(-2016781037)]
        [EbxFieldMeta(0x31, 0xa8, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(7)]
        public PointerRef Archetype03 { get => _Archetype03; set => _Archetype03 = value; }

        [HashAttribute(1373330712)]
        [EbxFieldMeta(0x31, 0xb0, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(9)]
        public PointerRef Archetype05 { get => _Archetype05; set => _Archetype05 = value; }

        [HashAttribute(112219415)]
        [EbxFieldMeta(0x31, 0xb8, typeof(MetaMorphMeshProvider), false, 0x0)]
        [FieldIndex(14)]
        public PointerRef Archetype10 { get => _Archetype10; set => _Archetype10 = value; }

        #endregion
	}
}

/*
 * Describes one character's morph tuning as an Asset: a player name, an integer id, seven
 * two-float blend regions, eight single-weight static blends and three properties of
 * MetaMorphStaticBlend types. Each public property only reads or writes its protected backing
 * field, with no checks or side effects. The attributes on the class and on each property hold
 * identifying metadata. FieldIndex uses each value from 1 to 20 exactly once, in an order
 * unrelated to declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7199c16c-1f7f-1419-2f3b-539c0ba50beb")]
	[EbxClassMeta(49, 8, 128, "FootballMetaMorphShared")]
	public class FootballMetaMorphCharacterEditorAsset : Asset
	{
		/// <summary>
		/// PlayerName is declared first but has FieldIndex 2, while CharacterDataBaseId, declared
		/// much later, holds index 1.
		/// </summary>
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[HashAttribute(-1085589378)]
		[FieldIndex(2)]
		public CString PlayerName { get { return _PlayerName; } set { _PlayerName = value; } }
		
		/// <summary>
		/// The seven region properties carry 16418 as their first attribute value, the same number
		/// that opens the class meta of FootballMetaMorphTuningBlendRegion. Their second values
		/// rise by 8, from 40 to 88, a step equal to the last value in that class meta.
		/// </summary>
		[EbxFieldMeta(16418, 40u, null, false, 0)]
		[HashAttribute(474294650)]
		[FieldIndex(3)]
		public FootballMetaMorphTuningBlendRegion FeetRegion { get { return _FeetRegion; } set { _FeetRegion = value; } }
		
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[HashAttribute(807315712)]
		[FieldIndex(6)]
		public FootballMetaMorphTuningBlendRegion GluteRegion { get { return _GluteRegion; } set { _GluteRegion = value; } }
		
		[EbxFieldMeta(16418, 56u, null, false, 0)]
		[HashAttribute(-58102926)]
		[FieldIndex(9)]
		public FootballMetaMorphTuningBlendRegion GutRegion { get { return _GutRegion; } set { _GutRegion = value; } }
		
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[HashAttribute(302301329)]
		[FieldIndex(4)]
		public FootballMetaMorphTuningBlendRegion CalfRegion { get { return _CalfRegion; } set { _CalfRegion = value; } }
		
		[EbxFieldMeta(16418, 72u, null, false, 0)]
		[HashAttribute(-424203135)]
		[FieldIndex(7)]
		public FootballMetaMorphTuningBlendRegion ArmsRegion { get { return _ArmsRegion; } set { _ArmsRegion = value; } }
		
		[EbxFieldMeta(16418, 80u, null, false, 0)]
		[HashAttribute(1139567632)]
		[FieldIndex(5)]
		public FootballMetaMorphTuningBlendRegion ThighRegion { get { return _ThighRegion; } set { _ThighRegion = value; } }
		
		[EbxFieldMeta(16418, 88u, null, false, 0)]
		[HashAttribute(947125245)]
		[FieldIndex(8)]
		public FootballMetaMorphTuningBlendRegion ChestRegion { get { return _ChestRegion; } set { _ChestRegion = value; } }
		
		/// <summary>
		/// From here the second attribute values rise by 4 per property, from 96 to 140, across the
		/// static blends, the id and the three MetaMorphStaticBlend properties alike. That step
		/// equals the last class meta value of FootballMetaMorphTuningStaticBlend.
		/// </summary>
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		[HashAttribute(-1145471997)]
		[FieldIndex(19)]
		public FootballMetaMorphTuningStaticBlend ThighPadSmall { get { return _ThighPadSmall; } set { _ThighPadSmall = value; } }
		
		/// <summary>
		/// KneePads, ThighPads and MidSection use 24709 as their first attribute value, where the
		/// other blend properties use 16418.
		/// </summary>
		[EbxFieldMeta(24709, 100u, null, false, 0)]
		[HashAttribute(1101110722)]
		[FieldIndex(17)]
		public MetaMorphStaticBlendKneePad KneePads { get { return _KneePads; } set { _KneePads = value; } }
		
		[EbxFieldMeta(16418, 104u, null, false, 0)]
		[HashAttribute(-16609869)]
		[FieldIndex(18)]
		public FootballMetaMorphTuningStaticBlend ThighPadLarge { get { return _ThighPadLarge; } set { _ThighPadLarge = value; } }
		
		[EbxFieldMeta(16418, 108u, null, false, 0)]
		[HashAttribute(-1900953387)]
		[FieldIndex(13)]
		public FootballMetaMorphTuningStaticBlend FlakJacket { get { return _FlakJacket; } set { _FlakJacket = value; } }
		
		/// <summary>
		/// The id shares its first attribute value, 24819, with NumToSpawn in
		/// FootballMetaMorphSpawnerEntityData, the other int property in these files. The setter
		/// stores any int, zero and negatives included.
		/// </summary>
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		[HashAttribute(78396404)]
		[FieldIndex(1)]
		public int CharacterDataBaseId { get { return _CharacterDataBaseId; } set { _CharacterDataBaseId = value; } }
		
		[EbxFieldMeta(24709, 116u, null, false, 0)]
		[HashAttribute(-281244940)]
		[FieldIndex(20)]
		public MetaMorphStaticBlendThighPad ThighPads { get { return _ThighPads; } set { _ThighPads = value; } }
		
		[EbxFieldMeta(24709, 120u, null, false, 0)]
		[HashAttribute(1580267642)]
		[FieldIndex(14)]
		public MetaMorphStaticBlendMidSection MidSection { get { return _MidSection; } set { _MidSection = value; } }
		
		[EbxFieldMeta(16418, 124u, null, false, 0)]
		[HashAttribute(-1205113742)]
		[FieldIndex(11)]
		public FootballMetaMorphTuningStaticBlend ShoulderPadWidth { get { return _ShoulderPadWidth; } set { _ShoulderPadWidth = value; } }
		
		[EbxFieldMeta(16418, 128u, null, false, 0)]
		[HashAttribute(1639262499)]
		[FieldIndex(10)]
		public FootballMetaMorphTuningStaticBlend ShoulderPadHeight { get { return _ShoulderPadHeight; } set { _ShoulderPadHeight = value; } }
		
		[EbxFieldMeta(16418, 132u, null, false, 0)]
		[HashAttribute(1686923633)]
		[FieldIndex(16)]
		public FootballMetaMorphTuningStaticBlend KneePadSmall { get { return _KneePadSmall; } set { _KneePadSmall = value; } }
		
		[EbxFieldMeta(16418, 136u, null, false, 0)]
		[HashAttribute(-1410807345)]
		[FieldIndex(15)]
		public FootballMetaMorphTuningStaticBlend KneePadLarge { get { return _KneePadLarge; } set { _KneePadLarge = value; } }
		
		[EbxFieldMeta(16418, 140u, null, false, 0)]
		[HashAttribute(1661119259)]
		[FieldIndex(12)]
		public FootballMetaMorphTuningStaticBlend BackPlate { get { return _BackPlate; } set { _BackPlate = value; } }
		
		/// <summary>
		/// Unlike the region and blend fields below, the name is not constructed here and starts as
		/// the default of CString.
		/// </summary>
		protected CString _PlayerName = default;
		/// <summary>
		/// Each region and static-blend field gets its own new instance, so those properties are
		/// non-null until a caller assigns null. Both types are classes, so a setter keeps the
		/// reference it is given. One instance assigned to two properties is therefore shared, and
		/// changing its floats through one property shows through the other.
		/// </summary>
		protected FootballMetaMorphTuningBlendRegion _FeetRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _GluteRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _GutRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _CalfRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _ArmsRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _ThighRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningBlendRegion _ChestRegion = new FootballMetaMorphTuningBlendRegion();
		protected FootballMetaMorphTuningStaticBlend _ThighPadSmall = new FootballMetaMorphTuningStaticBlend();
		/// <summary>
		/// KneePads, ThighPads and MidSection start as the default of their types instead of as new
		/// instances.
		/// </summary>
		protected MetaMorphStaticBlendKneePad _KneePads = default;
		protected FootballMetaMorphTuningStaticBlend _ThighPadLarge = new FootballMetaMorphTuningStaticBlend();
		protected FootballMetaMorphTuningStaticBlend _FlakJacket = new FootballMetaMorphTuningStaticBlend();
		protected int _CharacterDataBaseId = 0;
		protected MetaMorphStaticBlendThighPad _ThighPads = default;
		protected MetaMorphStaticBlendMidSection _MidSection = default;
		protected FootballMetaMorphTuningStaticBlend _ShoulderPadWidth = new FootballMetaMorphTuningStaticBlend();
		protected FootballMetaMorphTuningStaticBlend _ShoulderPadHeight = new FootballMetaMorphTuningStaticBlend();
		protected FootballMetaMorphTuningStaticBlend _KneePadSmall = new FootballMetaMorphTuningStaticBlend();
		protected FootballMetaMorphTuningStaticBlend _KneePadLarge = new FootballMetaMorphTuningStaticBlend();
		protected FootballMetaMorphTuningStaticBlend _BackPlate = new FootballMetaMorphTuningStaticBlend();
	}
}

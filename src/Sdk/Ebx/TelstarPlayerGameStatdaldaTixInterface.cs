/*
 * Groups thirty pointer references on an AntAsset subtype. Each is held in a protected field and
 * exposed through a property whose getter and setter only read and write that field. Twenty-nine
 * carry metadata naming LayoutValueAsset as their type. The last, DIGameStatesAsset, names
 * TelstarPlayerGameStatdaldaTixInterfaceGameStatesAsset, the empty TableValueAsset subtype
 * declared alongside. FieldIndex runs from 1 to 30 in declaration order, and the second
 * EbxFieldMeta argument grows by 8 per field, from 40 to 272.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 136, "AnimationTORMETRODataCodeGen")]
	[Guid("8ede9248-bac8-de28-24d2-538ed903c51e")]
	[Hash(-951425050)]
	public class TelstarPlayerGameStatdaldaTixInterface : AntAsset
	{
		/// <summary>
		/// The thirty fields below are declared in the same order as their properties' FieldIndex
		/// values. Subclasses may use them directly, skipping the setters.
		/// </summary>
		protected PointerRef _DesiredVelocity;
		protected PointerRef _DesiredFacing;
		protected PointerRef _RigVelocity;
		protected PointerRef _SinglePlayerEmoteBlend;
		protected PointerRef _SinglePlayerInteraction;
		protected PointerRef _IsPlayerIdle;
		protected PointerRef _RelativeMoveAngle;
		protected PointerRef _TargetAngleMoveAngleDiff;
		protected PointerRef _MultiplayerInteraction;
		protected PointerRef _MultiplayerEmoteState;
		protected PointerRef _IsRequestingMultiplayerEmote;
		protected PointerRef _MultiplayerEmoteSlot;
		protected PointerRef _PlayerId;
		protected PointerRef _EmoteePlayerId;
		protected PointerRef _LoopingState;
		protected PointerRef _IsPA2Enabled;
		protected PointerRef _PA2Weight;
		protected PointerRef _LocomotionState;
		protected PointerRef _InAmbientIdle;
		protected PointerRef _SprintSpeedUpTime;
		protected PointerRef _ElapsedSprintSpeedUpTime;
		protected PointerRef _TriggerSprintSpeedUp;
		protected PointerRef _Sex;
		protected PointerRef _RunStyle;
		protected PointerRef _PA2EnableGlance;
		protected PointerRef _RunStyleWeight;
		protected PointerRef _PA2Priority;
		protected PointerRef _IsPA2Transparent;
		protected PointerRef _Size;
		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// This is the first LayoutValueAsset pointer, at FieldIndex 1 with a second metadata
		/// argument of 40. Each later property adds 1 to the index and 8 to that argument, so
		/// RigVelocity at index 3 has 40 + 2 × 8 = 56.
		/// </summary>
		[Hash(1627270495)]
		[EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DesiredVelocity { get { return _DesiredVelocity; } set { _DesiredVelocity = value; }}

		[Hash(127163683)]
		[EbxFieldMeta(49, 48, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DesiredFacing { get { return _DesiredFacing; } set { _DesiredFacing = value; }}

		[Hash(-1568821002)]
		[EbxFieldMeta(49, 56, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef RigVelocity { get { return _RigVelocity; } set { _RigVelocity = value; }}

		[Hash(918153646)]
		[EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SinglePlayerEmoteBlend { get { return _SinglePlayerEmoteBlend; } set { _SinglePlayerEmoteBlend = value; }}

		/// <summary>
		/// Like every property here, this setter stores the given PointerRef as is. The metadata
		/// names LayoutValueAsset, but the setter does not check the value against it.
		/// </summary>
		[Hash(56129574)]
		[EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SinglePlayerInteraction { get { return _SinglePlayerInteraction; } set { _SinglePlayerInteraction = value; }}

		[Hash(849010641)]
		[EbxFieldMeta(49, 80, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef IsPlayerIdle { get { return _IsPlayerIdle; } set { _IsPlayerIdle = value; }}

		[Hash(1117942761)]
		[EbxFieldMeta(49, 88, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef RelativeMoveAngle { get { return _RelativeMoveAngle; } set { _RelativeMoveAngle = value; }}

		[Hash(-1165182234)]
		[EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef TargetAngleMoveAngleDiff { get { return _TargetAngleMoveAngleDiff; } set { _TargetAngleMoveAngleDiff = value; }}

		/// <summary>
		/// MultiplayerInteraction through EmoteePlayerId take indices 9 to 14 and follow the same
		/// step, so PlayerId at index 13 has 40 + 12 × 8 = 136.
		/// </summary>
		[Hash(-112683626)]
		[EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef MultiplayerInteraction { get { return _MultiplayerInteraction; } set { _MultiplayerInteraction = value; }}

		[Hash(1235253836)]
		[EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef MultiplayerEmoteState { get { return _MultiplayerEmoteState; } set { _MultiplayerEmoteState = value; }}

		[Hash(-1890457706)]
		[EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef IsRequestingMultiplayerEmote { get { return _IsRequestingMultiplayerEmote; } set { _IsRequestingMultiplayerEmote = value; }}

		[Hash(-1854382975)]
		[EbxFieldMeta(49, 128, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef MultiplayerEmoteSlot { get { return _MultiplayerEmoteSlot; } set { _MultiplayerEmoteSlot = value; }}

		[Hash(1646638844)]
		[EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef PlayerId { get { return _PlayerId; } set { _PlayerId = value; }}

		/// <summary>
		/// EmoteePlayerId and PlayerId are separate pointers whose metadata differs only in index,
		/// hash and the stepped argument. Swapping their values is not caught by anything here.
		/// </summary>
		[Hash(-2019930129)]
		[EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef EmoteePlayerId { get { return _EmoteePlayerId; } set { _EmoteePlayerId = value; }}

		[Hash(1431613533)]
		[EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef LoopingState { get { return _LoopingState; } set { _LoopingState = value; }}

		/// <summary>
		/// The PA2-named pointers are not contiguous. IsPA2Enabled, PA2Weight, PA2EnableGlance,
		/// PA2Priority and IsPA2Transparent sit at indices 16, 17, 25, 27 and 28, between other
		/// fields.
		/// </summary>
		[Hash(2058696957)]
		[EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef IsPA2Enabled { get { return _IsPA2Enabled; } set { _IsPA2Enabled = value; }}

		[Hash(2121109025)]
		[EbxFieldMeta(49, 168, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef PA2Weight { get { return _PA2Weight; } set { _PA2Weight = value; }}

		[Hash(-890084398)]
		[EbxFieldMeta(49, 176, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef LocomotionState { get { return _LocomotionState; } set { _LocomotionState = value; }}

		[Hash(1735713001)]
		[EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef InAmbientIdle { get { return _InAmbientIdle; } set { _InAmbientIdle = value; }}

		/// <summary>
		/// SprintSpeedUpTime, ElapsedSprintSpeedUpTime and TriggerSprintSpeedUp occupy indices 20
		/// to 22, with arguments 192, 200 and 208. Nothing in this class links their values.
		/// </summary>
		[Hash(-1279360887)]
		[EbxFieldMeta(49, 192, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef SprintSpeedUpTime { get { return _SprintSpeedUpTime; } set { _SprintSpeedUpTime = value; }}

		[Hash(1521137384)]
		[EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef ElapsedSprintSpeedUpTime { get { return _ElapsedSprintSpeedUpTime; } set { _ElapsedSprintSpeedUpTime = value; }}

		[Hash(-1667099180)]
		[EbxFieldMeta(49, 208, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef TriggerSprintSpeedUp { get { return _TriggerSprintSpeedUp; } set { _TriggerSprintSpeedUp = value; }}

		[Hash(317758406)]
		[EbxFieldMeta(49, 216, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(23)]
		public PointerRef Sex { get { return _Sex; } set { _Sex = value; }}

		/// <summary>
		/// RunStyle (index 24) and RunStyleWeight (index 26) are separated by PA2EnableGlance at
		/// index 25.
		/// </summary>
		[Hash(399050827)]
		[EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(24)]
		public PointerRef RunStyle { get { return _RunStyle; } set { _RunStyle = value; }}

		[Hash(829918977)]
		[EbxFieldMeta(49, 232, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(25)]
		public PointerRef PA2EnableGlance { get { return _PA2EnableGlance; } set { _PA2EnableGlance = value; }}

		[Hash(-1338602546)]
		[EbxFieldMeta(49, 240, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(26)]
		public PointerRef RunStyleWeight { get { return _RunStyleWeight; } set { _RunStyleWeight = value; }}

		[Hash(1136311340)]
		[EbxFieldMeta(49, 248, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(27)]
		public PointerRef PA2Priority { get { return _PA2Priority; } set { _PA2Priority = value; }}

		[Hash(375594865)]
		[EbxFieldMeta(49, 256, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(28)]
		public PointerRef IsPA2Transparent { get { return _IsPA2Transparent; } set { _IsPA2Transparent = value; }}

		/// <summary>
		/// This is the last LayoutValueAsset pointer, at index 29 with argument 40 + 28 × 8 = 264.
		/// </summary>
		[Hash(-2028933698)]
		[EbxFieldMeta(49, 264, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(29)]
		public PointerRef Size { get { return _Size; } set { _Size = value; }}

		/// <summary>
		/// This is the only pointer whose metadata names a type other than LayoutValueAsset: the
		/// empty subtype from the next file. It keeps the step, with index 30 and argument 272.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 272, typeof(TelstarPlayerGameStatdaldaTixInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(30)]
		public PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; }}

	}
}

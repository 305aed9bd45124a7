/*
 * Holds thirteen debug channel settings, each a ChannelProperties value behind a plain get/set
 * property over a protected backing field. Every backing field starts as its own newly constructed
 * ChannelProperties, so a fresh instance has a value on every channel without any setter being
 * called. Setters store what they are given and getters return it unchanged. The class adds no
 * behavior to SystemSettings; it only carries these values.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Properties are declared by rising second EbxFieldMeta argument, 32 to 416 in steps of 32,
	/// while FieldIndex runs 1 to 13 in a different order, so declaration order does not give
	/// FieldIndex order.
	/// </summary>
	[EbxClassMeta(49, 16, 432, "BroadcastingShared")]
	[Guid("82dc7627-754e-50d1-f332-8a774eb2e03a")]
	[Hash(-1073824351)]
	public class DebugTextSettings : SystemSettings
	{
		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(-907419538)]
		[FieldIndex(11), EbxFieldMeta(16418, 32u, null, false, 0)]
		public ChannelProperties MuseLogic_Highlights
		{
			get => _MuseLogic_Highlights;
			set => _MuseLogic_Highlights = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(-863553609)]
		[FieldIndex(1), EbxFieldMeta(16418, 64u, null, false, 0)]
		public ChannelProperties GraphProcessor_ActiveGraphs
		{
			// The three GraphProcessor_ channels and the three MuseLogic_ channels are separate
			// properties; nothing here groups them beyond the shared name prefix, so setting one
			// leaves its siblings as they were.
			get => _GraphProcessor_ActiveGraphs;
			set => _GraphProcessor_ActiveGraphs = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1591623554)]
		[FieldIndex(6), EbxFieldMeta(16418, 96u, null, false, 0)]
		public ChannelProperties CrowdAnimInfo
		{
			get => _CrowdAnimInfo;
			set => _CrowdAnimInfo = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1678742821)]
		[FieldIndex(7), EbxFieldMeta(16418, 128u, null, false, 0)]
		public ChannelProperties PoseInfo
		{
			get => _PoseInfo;
			set => _PoseInfo = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(-491781549)]
		[FieldIndex(12), EbxFieldMeta(16418, 160u, null, false, 0)]
		public ChannelProperties MuseLogic_RandomSeed
		{
			get => _MuseLogic_RandomSeed;
			set => _MuseLogic_RandomSeed = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(419443950)]
		[FieldIndex(13), EbxFieldMeta(16418, 192u, null, false, 0)]
		public ChannelProperties CameraSystemEntity
		{
			get => _CameraSystemEntity;
			set => _CameraSystemEntity = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1721751840)]
		[FieldIndex(2), EbxFieldMeta(16418, 224u, null, false, 0)]
		public ChannelProperties GraphProcessor_WaitingNodes
		{
			get => _GraphProcessor_WaitingNodes;
			set => _GraphProcessor_WaitingNodes = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(405419317)]
		[FieldIndex(4), EbxFieldMeta(16418, 256u, null, false, 0)]
		public ChannelProperties EffectFrame
		{
			get => _EffectFrame;
			set => _EffectFrame = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1788388172)]
		[FieldIndex(10), EbxFieldMeta(16418, 288u, null, false, 0)]
		public ChannelProperties MuseLogic_Events
		{
			get => _MuseLogic_Events;
			set => _MuseLogic_Events = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(-1610779213)]
		[FieldIndex(9), EbxFieldMeta(16418, 320u, null, false, 0)]
		public ChannelProperties HistoricalData
		{
			get => _HistoricalData;
			set => _HistoricalData = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(-366032140)]
		[FieldIndex(3), EbxFieldMeta(16418, 352u, null, false, 0)]
		public ChannelProperties GraphProcessor_PackagesChanged
		{
			get => _GraphProcessor_PackagesChanged;
			set => _GraphProcessor_PackagesChanged = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1430625097)]
		[FieldIndex(5), EbxFieldMeta(16418, 384u, null, false, 0)]
		public ChannelProperties MatchInfo
		{
			get => _MatchInfo;
			set => _MatchInfo = value;
		}

		/// <summary>
		/// Type: ChannelProperties
		/// </summary>
		[Hash(1630457628)]
		[FieldIndex(8), EbxFieldMeta(16418, 416u, null, false, 0)]
		public ChannelProperties SSFBallData
		{
			get => _SSFBallData;
			set => _SSFBallData = value;
		}

		/// <summary>
		/// Field initializers run for every instance before any constructor body, so each
		/// DebugTextSettings gets its own thirteen ChannelProperties values and shares none of them
		/// with another instance.
		/// </summary>
		protected ChannelProperties _MuseLogic_Highlights = new ChannelProperties();
		protected ChannelProperties _GraphProcessor_ActiveGraphs = new ChannelProperties();
		protected ChannelProperties _CrowdAnimInfo = new ChannelProperties();
		protected ChannelProperties _PoseInfo = new ChannelProperties();
		protected ChannelProperties _MuseLogic_RandomSeed = new ChannelProperties();
		protected ChannelProperties _CameraSystemEntity = new ChannelProperties();
		protected ChannelProperties _GraphProcessor_WaitingNodes = new ChannelProperties();
		protected ChannelProperties _EffectFrame = new ChannelProperties();
		protected ChannelProperties _MuseLogic_Events = new ChannelProperties();
		protected ChannelProperties _HistoricalData = new ChannelProperties();
		protected ChannelProperties _GraphProcessor_PackagesChanged = new ChannelProperties();
		protected ChannelProperties _MatchInfo = new ChannelProperties();
		/// <summary>
		/// _SSFBallData is the last field, and its property carries the highest second EbxFieldMeta
		/// argument, 416.
		/// </summary>
		protected ChannelProperties _SSFBallData = new ChannelProperties();
	}
}

/*
 * Carries the data of a school feedback message as a message-base subclass: identifiers, progress
 * figures, timing, display text, a check mark flag, a color and a position. Every property wraps
 * its field directly with no validation or clamping. Negative counts, or a ProgressCount above
 * TargetCount, are kept exactly as given.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 16, 96, "TormetroGameplayToolsShared")]
	[GuidAttribute("81e4047f-70b5-df25-8d6e-ee98315bcd8b")]
	[TypeInfoGuidAttribute("df2570b5-6e8d-98ee-315b-cd8b2649a78f")]
	[HashAttribute(1169911391)]
	public class SchoolFeedbackTriggered : GamePlay_MessageBase {
		/// <summary>
		/// FeedbackTextHal has no initializer, unlike Color and Pos, so it holds CString's default
		/// until it is assigned.
		/// </summary>
		protected CString _FeedbackTextHal;  // SchoolFeedbackTriggered
		protected int _PlayerId;             // SchoolFeedbackTriggered
		protected int _ProgressCount;        // SchoolFeedbackTriggered
		protected int _FeedbackId;           // SchoolFeedbackTriggered
		protected int _TeamId;               // SchoolFeedbackTriggered
		protected float _Duration;           // SchoolFeedbackTriggered
		protected int _TriggerTick;          // SchoolFeedbackTriggered
		protected int _TargetCount;          // SchoolFeedbackTriggered
		protected int _UserId;               // SchoolFeedbackTriggered
		protected bool _ShowCheckMark;       // SchoolFeedbackTriggered
		/// <summary>
		/// Color and Pos start as new Vec3 instances rather than unset, so a fresh message has a
		/// value to read before any assignment.
		/// </summary>
		protected Vec3 _Color = new Vec3();  // SchoolFeedbackTriggered
		protected Vec3 _Pos = new Vec3();    // SchoolFeedbackTriggered

		/// <summary>
		/// The FieldIndexAttribute values 1 to 12 follow a different order from the declarations;
		/// for example PlayerId is 1 while Color is 7. Moving a property in the source leaves its
		/// recorded index unchanged.
		/// </summary>
		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public Vec3 Color {
			get {
				return _Color;
			}

			set {
				_Color = value;
			}
		}

		[HashAttribute(956836214)]
		[EbxFieldMetaAttribute(32, 48u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec3 Pos {
			get {
				return _Pos;
			}

			set {
				_Pos = value;
			}
		}

		[HashAttribute(-417176233)]
		[EbxFieldMetaAttribute(115, 64u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString FeedbackTextHal {
			get {
				return _FeedbackTextHal;
			}

			set {
				_FeedbackTextHal = value;
			}
		}

		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int PlayerId {
			get {
				return _PlayerId;
			}

			set {
				_PlayerId = value;
			}
		}

		/// <summary>
		/// ProgressCount and TargetCount are independent ints and nothing ties one to the other, so
		/// a caller that wants to show progress such as 3 of 5 must set both.
		/// </summary>
		[HashAttribute(-1730119085)]
		[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int ProgressCount {
			get {
				return _ProgressCount;
			}

			set {
				_ProgressCount = value;
			}
		}

		[HashAttribute(-1416856435)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int FeedbackId {
			get {
				return _FeedbackId;
			}

			set {
				_FeedbackId = value;
			}
		}

		[HashAttribute(1009982918)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int TeamId {
			get {
				return _TeamId;
			}

			set {
				_TeamId = value;
			}
		}

		/// <summary>
		/// Duration is a float stored as given; a zero or negative value is not rejected here.
		/// </summary>
		[HashAttribute(255643120)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float Duration {
			get {
				return _Duration;
			}

			set {
				_Duration = value;
			}
		}

		/// <summary>
		/// TriggerTick is a plain int, so it cannot exceed int.MaxValue, and nothing here checks or
		/// wraps it.
		/// </summary>
		[HashAttribute(-259790554)]
		[EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int TriggerTick {
			get {
				return _TriggerTick;
			}

			set {
				_TriggerTick = value;
			}
		}

		[HashAttribute(-1605461831)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int TargetCount {
			get {
				return _TargetCount;
			}

			set {
				_TargetCount = value;
			}
		}

		[HashAttribute(-1063837996)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int UserId {
			get {
				return _UserId;
			}

			set {
				_UserId = value;
			}
		}

		/// <summary>
		/// A new instance has ShowCheckMark set to false until it is assigned.
		/// </summary>
		[HashAttribute(2058653355)]
		[EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool ShowCheckMark {
			get {
				return _ShowCheckMark;
			}

			set {
				_ShowCheckMark = value;
			}
		}
	}
}

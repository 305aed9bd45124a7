/*
 * Adds three float settings to GameComponentData: a blocking radius, an initial delay and a time
 * to live, each stored as given with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[ArrayGuidAttribute("d5dd8611-43ad-6b1a-60d0-c904d4d336af")]
	[GuidAttribute("5e26d10b-1d12-fd10-3c88-915196b08aaa")]
	[EbxClassMetaAttribute(53,16,112,"Casablanca")]
	public class BlockVisibilityComponentData : GameComponentData {
		protected float _BlockingRadius;

		/// <summary>
		/// The two attributes here appear in the opposite order from those below. Attribute order
		/// has no meaning in C#, so either order yields the same metadata.
		/// </summary>
		[EbxFieldMetaAttribute(24886u,96u,null,false,0)]
		[FieldIndexAttribute(6)]
		public float BlockingRadius {
			get {
				return _BlockingRadius;
			}
			set {
				_BlockingRadius = value;
			}
		}

		protected float _InitialDelay;

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886u,100u,null,false,0)]
		public float InitialDelay {
			get {
				return _InitialDelay;
			}
			set {
				_InitialDelay = value;
			}
		}

		protected float _TimeToLive;

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24886u,104u,null,false,0)]
		public float TimeToLive {
			get {
				return _TimeToLive;
			}
			set {
				_TimeToLive = value;
			}
		}
	}
}

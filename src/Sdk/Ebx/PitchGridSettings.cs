/*
 * Adds a Vec4 color, a float YBase and an Enable flag to SystemSettings. The setters store values
 * without checks, and the class defines no Equals or GetHashCode.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchGridSettings type.
	[EbxClassMeta(49, 16, 48, "TormetroGameplayTools")]
	[Guid("67cb9ecf-d228-49c9-7017-658dd356f154")]
	[Hash(-1888569428)]
	public class PitchGridSettings : SystemSettings {
		/// <summary>
		/// Given a new Vec4 at construction, so Color holds a value before any setter runs.
		/// </summary>
		protected Vec4 _Color = new Vec4();
		protected float _YBase;
		protected bool _Enable;

		[Hash(-274670312), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(3)]
		public Vec4 Color {
			get {
				return _Color;
			}
			set {
				_Color = value;
			}
		}
		[Hash(463771492), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(2)]
		public float YBase {
			get {
				return _YBase;
			}
			set {
				_YBase = value;
			}
		}
		[Hash(1801454726), EbxFieldMeta(16547, 52, null, false, 0), FieldIndex(1)]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
	};

}

/*
 * Holds the settings for a designer-enumeration selection: a reference typed in metadata as a
 * DesignerEnumeration, an integer InValue, a Realm and two event switches. Every property reads
 * and writes its backing field directly, with no range or null checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f33b2d6e-a4ba-c00b-ca34-25a80d729755")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	public class SelectDesignerEnumerationEntityData : EntityData
	{
		/// <summary>
		/// A PointerRef, so it holds a reference rather than the enumeration itself.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(DesignerEnumeration), false, 0), Hash(-2121003324), FieldIndex(2)]
		public PointerRef DesignerEnumerationAsset
		{
			get
			{
				return this._DesignerEnumerationAsset;
			}
			set
			{
				this._DesignerEnumerationAsset = value;
			}
		}
		/// <summary>
		/// Nothing here checks that InValue falls within the referenced enumeration.
		/// </summary>
		[Hash(-1247245897), EbxFieldMeta(24819, 40, null, false, 0), FieldIndex(5)]
		public int InValue
		{
			get
			{
				return this._InValue;
			}
			set
			{
				this._InValue = value;
			}
		}
		[Hash(-565938972), EbxFieldMeta(24709, 44, null, false, 0), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		/// <summary>
		/// The two event switches are declared in reverse FieldIndex order: this one has index 4,
		/// and TriggerEventOnStart has index 3.
		/// </summary>
		[Hash(1674976227), EbxFieldMeta(24739, 48, null, false, 0), FieldIndex(4)]
		public bool TriggerEventOnValueChanged
		{
			get
			{
				return this._TriggerEventOnValueChanged;
			}
			set
			{
				this._TriggerEventOnValueChanged = value;
			}
		}
		[EbxFieldMeta(24739, 49, null, false, 0), Hash(-1784595758), FieldIndex(3)]
		public bool TriggerEventOnStart
		{
			get
			{
				return this._TriggerEventOnStart;
			}
			set
			{
				this._TriggerEventOnStart = value;
			}
		}
		protected PointerRef _DesignerEnumerationAsset;

		protected int _InValue;

		protected Realm _Realm;

		protected bool _TriggerEventOnValueChanged;

		protected bool _TriggerEventOnStart;
	}
}

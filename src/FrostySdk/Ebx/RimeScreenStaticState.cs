/*
 * Holds a screen handle, a debug name and a one-byte flag field as get/set properties over
 * protected fields, with GUID, layout values, name hashes and field indices given by attributes.
 * Equals compares the three members, and GetHashCode folds them in the same order into an
 * FNV-style hash.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591
	#pragma warning disable CS1723
	
	
	/// <summary>
	/// guid:                       a7db5232-1d4c-93f5-77de-7f81720f1255
	/// original size:              8 bytes
	/// alignment:                  8
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, ("Rime"))]
	[GuidAttribute("a7db5232-1d4c-93f5-77de-7f81720f1255")]
	public class RimeScreenStaticState
	{
		protected RimeDataHandle _ScreenHandle = new RimeDataHandle();
		/// <summary>
		/// The name starts as default(CString) rather than a constructed value, while the handle
		/// gets a new RimeDataHandle per instance.
		/// </summary>
		protected CString _ScreenDebugName = default(CString);
		protected byte _FieldFlagChanged0;

		[HashAttribute(-900741223)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		public CString ScreenDebugName { 
			get {
				return _ScreenDebugName;
			}
			set {
				_ScreenDebugName = value;
			}
		}
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 8, null, false, 0)]
		[FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// ScreenHandle has field index 0 yet is listed last, matching the largest
		/// EbxFieldMetaAttribute second argument (12).
		/// </summary>
		[EbxFieldMetaAttribute(34, 12, null, false, 0)]
		[HashAttribute(2104055264)]
		[FieldIndexAttribute(0)]
		public RimeDataHandle ScreenHandle { 
			get {
				return _ScreenHandle;
			}
			set {
				_ScreenHandle = value;
			}
		}


		public RimeScreenStaticState()
		{
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeScreenStaticState))
			{
				return false;
			}

			var b = (RimeScreenStaticState)obj;
			// The name is compared as text through CString's ==, while ScreenHandle uses reference
			// equality, so equal handles in separate instances never match.
			return (ScreenDebugName == b.ScreenDebugName) && (FieldFlagChanged0 == b.FieldFlagChanged0) && ((object)ScreenHandle == (object)b.ScreenHandle);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The handle is hashed last, mirroring its place in Equals. unchecked lets the
				// multiplications wrap.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ ScreenDebugName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenHandle.GetHashCode();

				return hash;
			}
		}
	}
}

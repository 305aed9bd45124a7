/*
 * Describes one keyframe of a quoted-response track: a time and length, a signal name, display
 * text, and its vertical and horizontal alignment. An Id property in the Annotations category
 * reads through GetId. When the stored id is empty, GetId falls back to a name built from the
 * runtime type. The System.Reflection import supplies GetCustomAttribute for that fallback.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("0dd68474-4eaa-7262-d4e5-73189e78294c"), TypeInfoGuid("72624eaa-e5d4-1873-9e78-294c47e08f66")]
	[Hash(-997672423)]
	public class QuotedResponseTrackKeyframe : DataContainer {
		/// <summary>
		/// The setter writes __id directly, but the getter goes through GetId. So setting an empty
		/// Id and reading it back returns the type-derived name, not the empty value.
		/// </summary>
		[IsTransientAttribute]
		[DisplayName("Id"), Category("Annotations"), FieldIndex(-2)][EbxFieldMeta(8310, 8, null, false, 0)] public CString __Id { get { return GetId(); } set { __id = value; } }
		[Hash(-457593587), FieldIndex(2)][EbxFieldMeta(8307, 24, null, false, 0)] public CString SignalName { get { return _SignalName; } set { _SignalName = value; } }
		[Hash(-1017583942), FieldIndex(3)][EbxFieldMeta(8307, 32, null, false, 0)] public CString Text { get { return _Text; } set { _Text = value; } }
		[Hash(77688580), FieldIndex(5)][EbxFieldMeta(24709, 40, null, false, 0)] public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }
		[Hash(576663404), FieldIndex(4)][EbxFieldMeta(24709, 44, null, false, 0)] public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }
		/// <summary>
		/// The FieldIndex numbers run Time, Length, SignalName, Text, HorizontalAlignment,
		/// VerticalAlignment, which is not the order of declaration.
		/// </summary>
		[Hash(-1963403704), FieldIndex(0)][EbxFieldMeta(24883, 48, null, false, 0)] public float Time { get { return _Time; } set { _Time = value; } }
		[Hash(1611507616), FieldIndex(1)][EbxFieldMeta(24883, 52, null, false, 0)] public float Length { get { return _Length; } set { _Length = value; } }
		protected CString __id;
		protected CString _SignalName;
		protected CString _Text;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _Time;
		protected float _Length;
		/// <summary>
		/// GetId is virtual, so a subclass can supply its own id. GetType() reports the runtime
		/// type, so a subclass gets its own name. Example: with DisplayModuleInClassId on and a
		/// Namespace of FootballShared, an empty id yields
		/// FootballShared.QuotedResponseTrackKeyframe; with the flag off, it yields
		/// QuotedResponseTrackKeyframe.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The null check covers a type with no EbxClassMetaAttribute. An empty
					// Namespace also falls through to the bare type name.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

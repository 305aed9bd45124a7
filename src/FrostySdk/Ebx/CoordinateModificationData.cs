/*
 * Describes a data container with three ModifierAxis settings (Left, Up, Forward), each paired
 * with an invert flag. It also has a transient __Id property. When no id has been set, reading
 * __Id derives a name from the runtime type, and, if GlobalAttributes.DisplayModuleInClassId is
 * on, prefixes the Namespace from the class's EbxClassMeta attribute.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "DiceCommonsShared")]
	[Guid("5061d087-0ebc-d7d3-28db-c7fe8685f6a5")]
	[ArrayGuid("76a6b938-b60a-2f0b-ee0f-87f5732c7947")]
	public class CoordinateModificationData : DataContainer
	{
		/// <summary>
		/// FieldIndex -2 and IsTransient set this apart from the numbered data fields. The getter
		/// calls GetId, while the setter writes __id directly, so setting it back to an empty value
		/// brings back the derived name.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id { get => GetId(); set => __id = value; }

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public ModifierAxis Left { get => _Left; set => _Left = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public ModifierAxis Up { get => _Up; set => _Up = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public ModifierAxis Forward { get => _Forward; set => _Forward = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool InvertLeft { get => _InvertLeft; set => _InvertLeft = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool InvertUp { get => _InvertUp; set => _InvertUp = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 22, null, false, 0)]
		public bool InvertForward { get => _InvertForward; set => _InvertForward = value; }

		/// <summary>
		/// Returns the stored id unless it is empty. Otherwise it builds a name from GetType(),
		/// which gives the runtime type, so a subclass reports its own name. For example, with the
		/// flag on and a Namespace N, the result is "N.CoordinateModificationData". If the flag is
		/// off, the attribute is missing or its Namespace is empty, the result is just the type
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The cast result can be null if the attribute is absent, so the next check
					// tests for null before reading Namespace.
					var clsMeta = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					if (clsMeta != null && clsMeta.Namespace != "")
					{
						return clsMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		/// <summary>
		/// Starts as a new CString so the empty-id check in GetId sees a value on a fresh instance.
		/// </summary>
		protected CString __id = new CString();
		protected ModifierAxis _Left;
		protected ModifierAxis _Up;
		protected ModifierAxis _Forward;
		protected bool _InvertLeft;
		protected bool _InvertUp;
		protected bool _InvertForward;
	}
}
